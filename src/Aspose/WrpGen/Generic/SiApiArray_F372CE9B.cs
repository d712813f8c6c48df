/*
 * Exposes a managed object[] through the same sequence entry points as the typed array wrapper.
 * Here, elements cross the boundary as VariantArg values converted by VariantMarshaler, so a slot
 * can hold any reference or boxed value. Each public method resolves a GCHandle pointer to the
 * array and works on it in place. Exceptions are reported through ExchangeHost and turned into
 * return codes, except PyInterruptContextException, which is caught without a report. The internal
 * helpers either take an existing managed array or build a new object[] from a Python list or
 * sequence, depending on the variant's kind, and they throw instead of returning codes.
 */
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F372CE9B
    {
        /// <summary>
        /// Returns the element count: 0 for an empty array, and -1 if the handle cannot be resolved
        /// or the cast fails.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = (object[])(targetHandle.Target);
                return target.Length;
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
        /// Converts the argument once, then scans linearly. EqualityComparer&lt;object&gt;.Default
        /// calls the virtual Equals, so a boxed 3 matches another boxed 3 and a null argument
        /// matches a null slot. Returns 1 or 0, or -1 if anything throws, including the conversion.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = (object[])(targetHandle.Target);
                var value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                for (int i = 0; i < target.Length; i++)
                {
                    if (EqualityComparer<object>.Default.Equals(target[i], value))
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
        /// Returns 0 with *argOut_0 set on success, and PyIndex for index &lt; 0 or &gt;= Length;
        /// negative indexes do not wrap. Any exception, including one from FromVariant, gives
        /// PyInterrupt.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = (object[])(targetHandle.Target);
                if (index < 0 || index >= target.Length)
                    return (int)PyExceptionOrigin.PyIndex;
                *argOut_0 = VariantMarshaler.FromVariant(target[index], PyExceptionOrigin.PyInterrupt).ToPointer();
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
        /// No bounds check: an out-of-range index throws, is reported and returns 0, so a 0 result
        /// signals failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = ((object[])(targetHandle.Target));
                return VariantMarshaler.FromVariant(target[index], PyExceptionOrigin.PyInterrupt);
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
        /// Uses SqGetItem's status codes. Because the array is object[], any converted value is
        /// accepted. Nothing is written if the index is out of range or the conversion throws.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = ((object[])(targetHandle.Target));
                if (index < 0 || index >= target.Length)
                    return (int)PyExceptionOrigin.PyIndex;
                target[index] = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Unchecked write with no return value; failures are only reported.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = ((object[])(targetHandle.Target));
                
                target[index] = ((VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Returns 1 on success, 0 if the source is not an IEnumerable&lt;object&gt;, and -1 on
        /// error. IEnumerable&lt;T&gt; is covariant, so any collection of a reference type, such as
        /// string[] or List&lt;string&gt;, passes the type test, while an int[] does not.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<object>? enumer = null;
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var arr = (object[])list.Target;
                // The variant kind decides whether the handle holds an ISiApiStruct wrapper, which
                // is unwrapped through its Target, or the source object itself.
                var src = (*srcPtr).Kind != VariantKind.Object
                    ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Self-assignment is detected by reference identity. A negative step reverses the
                // whole array, and any other step leaves it as it is, whatever start and length
                // are.
                if (arr == src)
                {
                    if (step < 0)
                        Array.Reverse(arr);
                    else
                        for (var i = 0; i < arr.Length; i++)
                            arr[i] = arr[i];
                    return 1;
                }
                if (src is not IEnumerable<object> e)
                    return 0;
                enumer = e.GetEnumerator();
                if (enumer == null)
                    return 0;

                var i1 = 0;
                var j = start;
                // Example: start 4, length 3, step -2 writes slots 4, 2 and 0 in that order from
                // the first three source items. A short source throws after the earlier slots were
                // already written, and the method then reports the exception and returns -1.
                while (i1 < length)
                {
                    if (!enumer.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    arr[j] = enumer.Current;
                    j += step;
                    i1++;
                }
                // Leftover source items are rejected the same way, after all length slots are
                // already written.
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
                // Runs on every exit once the enumerator exists, including the -1 paths after a
                // throw.
                if (null != enumer)
                    enumer.Dispose();
            }
        }
        
        public static void Reverse(nint listPtr)
        {
            try
            {
                Array.Reverse((object[])GCHandle.FromIntPtr(listPtr).Target);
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
        /// Created once and used by Sort when reverse is 1. It wraps
        /// Comparer&lt;object&gt;.Default, which needs the elements to implement IComparable.
        /// </summary>
        private static IComparer<object> btp_mHiToLoSort = new ReverseComparer<object>(Comparer<object>.Default);
        
        /// <summary>
        /// reverse == 1 selects btp_mHiToLoSort, and any other value selects the default ascending
        /// order. Elements that cannot be compared with each other, such as an int next to a
        /// string, make Array.Sort throw InvalidOperationException, which is only reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = (object[])(targetHandle.Target);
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
        /// Same range normalization as the typed version: a negative end counts from the end, so -1
        /// is Length - 1.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            // hasStart is never read, so start is normalized even when the caller did not supply
            // it. Example with Length 4: start -1 becomes 3 and end 10 is clamped to 4, so only
            // index 3 is searched. start 3 with end 2 returns -1 without searching.
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = ((object[])(targetHandle.Target));
                if (start < 0) { start += target.Length; if (start < 0) start = 0; };
                if (hasEnd == 0) { end = target.Length ; }
                if (end < 0) { end += target.Length; }
                if (end > target.Length) { end = target.Length; }
                // Array.IndexOf on object[] compares with Equals. The index it returns is
                // absolute, not relative to start.
                if (start < end)
                    return Array.IndexOf(target, VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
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
        /// Counts slots equal to the converted argument using Equals. An empty array gives 0, and
        /// -1 means an error.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* arg_0)
        {
            try
            {
                var targetHandle = GCHandle.FromIntPtr(listPtr);
                var target = ((object[])(targetHandle.Target));
                var value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                int i = 0;
                for (int j = 0; j < target.Length; j++)
                {
                    if (EqualityComparer<object>.Default.Equals(target[j], value))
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
        /// Builds a new object[] of the reported sequence length and fills it item by item through
        /// PyApiSeq_F372CE9B.GetItem, taking each converted item from its out parameter. A negative
        /// length, or a negative return from GetItem, throws the exception PyExceptionFactory
        /// builds for origin, and the partly filled array is dropped. A length of 0 gives an empty
        /// array. Nothing here catches exceptions, so they reach the caller.
        /// </summary>
        internal static object[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new object[len];

            for (var i = 0; i < len; i++)
            {
                var itemObj = PyApiSeq_F372CE9B.GetItem(obj, i, origin, out var item);
                if (itemObj < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i]=item;
            }

            return result;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence but reads the length and items
        /// through the list-specific calls. An empty list gives an empty array.
        /// </summary>
        internal static object[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new object[len];

            for (var i = 0; i < len; i++)
            {
                var itemObj = PyApiList_F372CE9B.GetItem(obj, i, origin, out var item);
                if (itemObj < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i]=item;
            }

            return result;
        }

        /// <summary>
        /// Picks the conversion by variant kind, checking Object first. An Object kind is cast back
        /// to the object[] it refers to, and a managed value of another type throws
        /// InvalidCastException. PyList and PySequence kinds are read item by item into a new
        /// array. Any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe object[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (object[])GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == VariantKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);

            if (arg->Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);

            throw new NotSupportedException();
            
        }

        /// <summary>
        /// Returns 1 and writes *argOut_1 for a null variant or one holding an object[], 0 for
        /// anything else, and -1 on error. By array covariance, a string[] also counts as an
        /// object[] here, while an int[] does not.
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
                if (obj is object[] objTyped)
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
        /// Uses the same match test with ToNotNullInstance and no null branch: 1 on a match, 0
        /// otherwise, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is object[] objTyped)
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
        /// There is no try block, so exceptions from ToNotNullInstance propagate. By array
        /// covariance, a string[] counts as assignable.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is object[]))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Casts unconditionally: 1 on success, and 0 when the cast or the marshaling throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var newObj = (object[])GenericMarshaler.ToObjInstance(arg_0);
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
        /// Outputs the Type object for object[]: 1 on success, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var typeObj = typeof(object[]);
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
