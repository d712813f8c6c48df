/*
 * Exposes a managed DwfWhipLayer[] to Python-style sequence operations through static entry
 * points. Each entry point takes a GCHandle pointer, resolves it to the array, and reads or
 * changes the array in place. Every method with a try block catches PyInterruptContextException
 * without reporting it. Any other exception goes to ExchangeHost.ReportException, and the method
 * returns a failure code instead of throwing; the code is -1, 0 or a PyExceptionOrigin value
 * depending on the method. Elements cross the boundary through GenericMarshaler: ToObjInstance for
 * incoming pointers and FromObjInstance for outgoing ones. The btp_ methods test or convert an
 * object against the array type itself rather than against its elements.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F345129B
    {
        /// <summary>
        /// Returns the length, which is 0 for an empty array, so -1 is the only error value. -1
        /// comes back when the handle cannot be resolved or its target is not a DwfWhipLayer[].
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle. FromIntPtr throws on
                // a zero pointer, which ends in the -1 path.
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var objList = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])(targetHandle.Target));
                return objList.Length;
            }
            catch (PyInterruptContextException)
            {
                // This exception is not passed to ReportException; the caller sees only the return
                // value.
                return -1;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return -1; 
            }
        }

        /// <summary>
        /// Linear scan that returns 1 on the first match, 0 if there is none (including for an
        /// empty array) and -1 on error. EqualityComparer.Default is null-safe, so a null argument
        /// matches a null slot.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var objList = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])(targetHandle.Target));
                var obj = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)(GenericMarshaler.ToObjInstance(arg_0)));
                for (int i = 0; i < objList.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>.Default.Equals(objList[i], obj))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return -1; 
            }
        }
        
        /// <summary>
        /// Bounds-checked read. It returns 0 on success with *argOut_0 set, PyIndex for index &lt;
        /// 0 or &gt;= Length, and PyInterrupt for any exception. The output is written only on
        /// success. A Python-style -1 is rejected here, not counted from the end.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var objList = (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])(targetHandle.Target);
                if (index < 0 || index >= objList.Length)
                    return (int)PyExceptionOrigin.PyIndex;

                *argOut_0 = GenericMarshaler.FromObjInstance(objList[index]).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyExceptionOrigin.PyInterrupt;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return (int)PyExceptionOrigin.PyInterrupt; 
            }
        }

        /// <summary>
        /// No bounds check: an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and turned into a 0 return, so 0 is the failure value here.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var objList = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])(targetHandle.Target));                return GenericMarshaler.FromObjInstance(objList[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return 0; 
            }
        }
        
        /// <summary>
        /// Uses the same status codes as SqGetItem. A value that is not a DwfWhipLayer throws
        /// InvalidCastException, gives PyInterrupt and leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var objList = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])(targetHandle.Target));
                if (index < 0 || index >= objList.Length)
                    return (int)PyExceptionOrigin.PyIndex;
                objList[index] = (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyExceptionOrigin.PyInterrupt;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return (int)PyExceptionOrigin.PyInterrupt; 
            }
        }
        
        /// <summary>
        /// Unchecked, void form of SqSetItem: a bad index or element type is only reported, and the
        /// caller gets nothing to test.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var objList = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])(targetHandle.Target));
                
                objList[index] = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
            }
        }

        /// <summary>
        /// Assigns length slots, starting at start and moving by step, from the source object. It
        /// returns 1 on success, 0 if the source is not an IEnumerable&lt;DwfWhipLayer&gt;, and -1
        /// on error. Example: start 1, length 3, step 2 writes slots 1, 3 and 5 from the first
        /// three source items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit after it
            // is assigned.
            IEnumerator<global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>? enumer = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var arr = (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])list.Target;
                // For kinds other than Object, the handle holds an ISiApiStruct wrapper whose
                // Target is the source; for Object, the handle holds the source itself.
                var src = (*srcPtr).Kind != VariantKind.Object
                    ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // The source is the same array: a negative step reverses the whole array, and any
                // other step writes each element back to its own slot. start and length are not
                // read on this path.
                if (arr == src)
                {
                    if (step < 0)
                        Array.Reverse(arr);
                    else
                        for (var i = 0; i < arr.Length; i++)
                            arr[i] = arr[i];
                    return 1;
                }
                // Any other source type returns 0 before any slot is touched.
                if (src is not IEnumerable<global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer> e)
                    return 0;
                enumer = e.GetEnumerator();
                if (enumer == null)
                    return 0;

                var i1 = 0;
                var j = start;
                // Each step needs one source item. Running out throws ArgumentException, which is
                // reported and gives -1, and slots written before the throw keep their new values.
                while (i1 < length)
                {
                    if (!enumer.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    arr[j] = enumer.Current;
                    j += step;
                    i1++;
                }
                // Leftover source items are rejected the same way, after all length slots have
                // been written.
                if (enumer.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return -1; 
            }
            finally
            {
                if (null != enumer)
                    enumer.Dispose();
            }
        }
        
        public static void Reverse(nint listPtr)
        {
            try
            {
                Array.Reverse((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
            }
        }
        
        /// <summary>
        /// Created once for the class; Sort passes it to Array.Sort when reverse is 1.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>(Comparer<global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>.Default);
        
        /// <summary>
        /// Sorts in place: reverse == 1 uses btp_mHiToLoSort, and any other value uses the default
        /// order. If the default comparer cannot compare the elements, Array.Sort throws and the
        /// exception is only reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])(targetHandle.Target);
                if (reverse == 1) Array.Sort(target, btp_mHiToLoSort);
                else Array.Sort(target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
            }
        }

        /// <summary>
        /// Returns the absolute index of the first equal element in [start, end), or -1 when none
        /// is found, the range is empty or an error occurs. hasStart is not read. Example with
        /// Length 5: start -2 becomes 3 and hasEnd 0 sets end to 5, so indices 3 and 4 are
        /// searched; start -9 becomes -4 and is clamped to 0.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])(targetHandle.Target));
                if (start < 0) { start += target.Length; if (start < 0) start = 0; };
                if (hasEnd == 0) { end = target.Length ; }
                // A negative end is shifted once and not clamped at 0. With Length 5, end -9 gives
                // -4, so start < end fails and -1 is returned.
                if (end < 0) { end += target.Length; }
                if (end > target.Length) { end = target.Length; }
                // The argument is converted only when the range is non-empty. The generic
                // Array.IndexOf compares with the default equality comparer, as SqContains does.
                if (start < end)
                    return Array.IndexOf(target, ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return -1; 
            }
        }

        /// <summary>
        /// Counts equal elements under EqualityComparer.Default. An empty array gives 0, so -1
        /// signals only errors.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])(targetHandle.Target));
                var value = ((global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer)(GenericMarshaler.ToObjInstance(arg_0)));
                int i = 0;
                for (int j = 0; j < target.Length; j++)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>.Default.Equals(target[j], value))
                    {
                        i++;
                    }
                }
                return i;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return -1; 
            }
        }



        /// <summary>
        /// Returns 1 and writes *argOut_1 when the variant is null or already a DwfWhipLayer[]. It
        /// returns 0 for any other object and -1 on error. A null input counts as a successful cast
        /// and is passed to FromObjInstance as null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[] objTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return -1; 
            }
        }
        
        /// <summary>
        /// Resolves the pointer with ToNotNullInstance, so there is no null branch. It returns 1 on
        /// a match, 0 otherwise and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[] objTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return -1; 
            }
        }
        
        /// <summary>
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[]))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Casts unconditionally. A wrong type throws InvalidCastException and gives 0, so 0 rather
        /// than -1 is the failure value here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var newObj = (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(newObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return 0; 
            }
        }
        
        /// <summary>
        /// Writes the Type object for DwfWhipLayer[] to *argOut_0, returning 1 on success and 0 on
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var typeObj = typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer[]);
                *argOut_0 = GenericMarshaler.FromObjInstance(typeObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch( Exception ex ) 
            {
                ExchangeHost.ReportException( ex ); 
                return 0; 
            }
        }
        
    }
}
