/*
 * Exposes an array of PltPlotObject, reached through a GCHandle pointer, to callers outside .NET
 * as a mutable sequence with length, lookup, assignment, slice assignment, reverse, sort, search
 * and count. Each public entry point resolves the handle back to the array, does one operation,
 * and turns failures into status codes. A PyInterruptContextException is swallowed silently, while
 * any other exception goes to ExchangeHost.ReportException. The internal helpers build a new array
 * from a list or sequence handle for ToProtoArray. The btp_ methods test, cast and reinterpret
 * marshaled objects as this array type.
 */
using System;
using Aspose.WrpGen.Interop;
using PltPlotObject = Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_58CEEF79
    {
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {     
                // If the handle does not point at a PltPlotObject array, the cast throws and -1 is
                // returned. Callers can tell this from a real length, which is never negative.
                return ((PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; only the -1 result signals it.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
        }
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {     
                PltPlotObject[] list = (PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                PltPlotObject obj = (PltPlotObject)(GenericMarshaler.ToObjInstance(arg_0));
                for (int i = 0; i < list.Length; ++i)
                {
                    // The default comparer uses the element type's Equals, so a null argument
                    // matches null elements.
                    if (System.Collections.Generic.EqualityComparer<PltPlotObject>.Default.Equals(list[i], obj)) 
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
        }
        /// <summary>
        /// Status codes here are 0 for success, 2 for an index out of range and 3 for any
        /// exception. On success the marshaled element is written through argOut_0.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {     
                PltPlotObject[] list = (PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // Negative indexes are not wrapped, so -1 gives 2 rather than the last element.
                // Any Python-style wrapping must happen before this call.
                if (index < 0 || index >= list.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            } 
        }
        /// <summary>
        /// There is no bounds check. A bad index throws IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {     
                PltPlotObject[] list = (PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            } 
        }
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {     
                PltPlotObject[] list = (PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Length)
                    return 2;
                // If arg_0 is not a PltPlotObject, the cast throws before the store, so the array
                // keeps its old element and 3 is returned.
                list[index] = (PltPlotObject)(GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            } 
        }
        /// <summary>
        /// Same store as SqSetItem, but with no bounds check and no result. A failure is visible
        /// only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {     
                PltPlotObject[] list = (PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                list[index] = (PltPlotObject)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } 
        }
        /// <summary>
        /// Writes source items to dest[start], dest[start+step], and so on, for length items. For
        /// example, start 1, length 3, step 2 writes indexes 1, 3 and 5. It returns 1 on success, 0
        /// if the source is not an enumerable of PltPlotObject, and -1 on error.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<PltPlotObject> srcSeq = null;
            try
            {     
                PltPlotObject[] dest = (PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // A non-Object variant holds a handle to an ISiApiStruct wrapper whose Target is
                // the real source. An Object variant's handle target is the source itself.
                System.Object src = (*srcPtr).Kind != VariantKind.Object ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target : System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Reference equality detects assigning the array into itself. That case ignores
                // start and length: a negative step reverses the whole array, and any other step
                // leaves every element in place.
                if (dest == src)
                {
                    if (step < 0) System.Array.Reverse(dest);
                    else
                    {
                        for (int i = 0; i < dest.Length; ++i)
                            dest[i] = dest[i];
                    }
                    return 1;
                }
                // Only an IEnumerable<PltPlotObject> is accepted, so an incompatible source yields
                // 0 without reporting anything.
                if (!(src is System.Collections.Generic.IEnumerable<PltPlotObject> collection)) return 0;
                srcSeq = collection.GetEnumerator();
                if (srcSeq == null) return 0;
                int pos = start;
                for (int i = 0; i < length; ++i)
                {
                    // If the source runs out before length items, this throws. Elements already
                    // written stay written, and -1 is returned.
                    if (!srcSeq.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    dest[pos] =  srcSeq.Current;
                    pos += step;
                }
                // A source with more than length items is rejected the same way, after all length
                // writes have been made.
                if (srcSeq.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
            finally
            {
                // The enumerator is disposed on every path, including early returns and
                // exceptions.
                if (srcSeq != null)
                    srcSeq.Dispose();
            }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {     
                PltPlotObject[] list = (PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // Reverses in place, with no result code.
                System.Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } 
        }
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {     
                PltPlotObject[] list = (PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // Only the value 1 selects descending order; any other value sorts ascending with
                // the default comparer. If elements are not comparable, Array.Sort throws and the
                // exception is reported.
                if (reverse == 1)
                    System.Array.Sort(list, btp_mHiToLoSort);
                else
                    System.Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            } 
        }
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {     
                PltPlotObject[] list = (PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // A negative start counts from the end and is clamped at 0. For example, with
                // length 5, start -2 becomes 3.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) 
                        start = 0;
                }
                if (hasEnd == 0) end = list.Length;
                // A negative end is shifted once. If it is still negative, start < end fails and
                // -1 is returned. With length 5, end -1 becomes 4, so start 3 searches index 3
                // only.
                if (end < 0)
                    end += list.Length;
                if (end > list.Length) 
                    end = list.Length;
                if ( start < end)
                    return System.Array.IndexOf(list, (PltPlotObject)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
        }
        /// <summary>
        /// Returns the number of elements equal to the argument under the default equality
        /// comparer, or -1 on error.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {     
                PltPlotObject[] list = (PltPlotObject[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                PltPlotObject obj = (PltPlotObject)(GenericMarshaler.ToObjInstance(arg_0));
                int counter = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<PltPlotObject>.Default.Equals(list[i], obj)) 
                        counter++;
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
        }
        internal static PltPlotObject[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // The length is read first, and the array is sized from it. A negative length means
            // the read failed, and the exception is built from origin.
            int len = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if ( len < 0) 
                throw PyExceptionFactory.FromOrigin(origin);
            PltPlotObject[] ret = new PltPlotObject[len];
            for (int i = 0; i < len; ++i)
            {
                PltPlotObject item;
                // Each item is fetched by position. The first failing fetch throws, and the partly
                // filled array is dropped.
                int itemGRet = PyApiSeq_58CEEF79.GetItem(obj, i, out item);
                if (itemGRet < 0) 
                    throw PyExceptionFactory.FromOrigin(origin);
                ret[i] = item;
            }
            return ret;
        }
        /// <summary>
        /// Same as CreateArrayFromPySequence, but the length and items are read through the
        /// list-specific calls.
        /// </summary>
        internal static PltPlotObject[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value.Invoke(obj);
            if ( len < 0) 
                throw PyExceptionFactory.FromOrigin(origin);
            PltPlotObject[] ret = new PltPlotObject[len];
            for (int i = 0; i < len; ++i)
            {
                PltPlotObject item;
                int itemGRet = PyApiList_58CEEF79.GetItem(obj, i, out item);
                if (itemGRet < 0) 
                    throw PyExceptionFactory.FromOrigin(origin);
                ret[i] = item;
            }
            return ret;
        }
        internal static unsafe PltPlotObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An Object variant is cast straight to the array type. List and sequence variants get
            // a new array built from their items. Any other kind throws NotSupportedException,
            // which is not caught here and reaches the caller.
            switch ((*arg).Kind)
            {
                case VariantKind.Object:
                    return (PltPlotObject[])(GenericMarshaler.ToObjInstance((*arg).Value));
                case VariantKind.PyList:
                    return CreateArrayFromPyList((*arg).Value, origin);
                case VariantKind.PySequence:
                    return CreateArrayFromPySequence((*arg).Value, origin);
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Wraps the default comparer in ReverseComparer. It is shared across calls and is used
        /// only by Sort when reverse is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<PltPlotObject> btp_mHiToLoSort = new ReverseComparer<PltPlotObject>(System.Collections.Generic.Comparer<PltPlotObject>.Default);
        /// <summary>
        /// Returns 1 when the variant holds null or a PltPlotObject array, writing the marshaled
        /// value to argOut_1. It returns 0 for any other type and -1 on error.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {     
                object from = GenericMarshaler.ToVarInstance(arg_0);
                if (from == null)
                {
                   *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                    return 1;
                }
               PltPlotObject[] to = from as PltPlotObject[];
                if (to != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
        }
        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance and has no separate null branch.
        /// It returns 1 on a match, 0 on another type and -1 on error.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {     
                PltPlotObject[] to = GenericMarshaler.ToNotNullInstance(arg_0) as PltPlotObject[];
                if (to != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            } 
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance reaches the caller
            // instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is PltPlotObject[])) return 0;
            return 1;
        }
        /// <summary>
        /// The cast is unchecked, so a wrong type throws. The exception is reported, and here the
        /// failure code is 0 rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {     
               *argOut_1 = GenericMarshaler.FromObjInstance((PltPlotObject[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } 
        }
        /// <summary>
        /// Writes the marshaled Type object for PltPlotObject[] to argOut_0. It returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {       
               *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PltPlotObject[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            } 
        }
    }
}
