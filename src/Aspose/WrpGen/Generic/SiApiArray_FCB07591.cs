/*
 * Exposes a float array, reached through a GCHandle pointer, to an external caller through static
 * entry points for length, membership, indexed read and write, slice assignment, reversal,
 * sorting, index search and counting. It also provides helpers that build arrays from PyList or
 * PySequence handles, and helpers that cast or type-check wrapped objects. Each entry point
 * resolves listPtr with GCHandle.FromIntPtr and casts the target to float[] on its own. The only
 * shared state is the static descending comparer. Every public method except btp_IsAssignable
 * turns exceptions into a status code, reporting all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_FCB07591
    {
        
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a float[]. An empty array gives 0, so -1 is the only failure value.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                return list.Length;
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
        /// Returns 1 on the first match, 0 if there is none, and -1 on failure. Matching uses
        /// EqualityComparer&lt;float&gt;.Default, which is float.Equals. So a NaN argument matches
        /// a stored NaN, where == would not, and 0f matches -0f.
        /// </summary>
        public static int SqContains(IntPtr listPtr, float arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                foreach (var o in list)
                {
                    if (EqualityComparer<float>.Default.Equals(o, arg_0))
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
        /// Returns 0 on success, with the element written to *argOut_0. Returns 2 when index is
        /// outside 0..Length-1; negative indices are not wrapped, so -1 on a 4-element array gives
        /// 2 and *argOut_0 is left untouched. Returns 3 on any exception.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, float* argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                if (index < 0 || index >= list.Length) return 2;
                *argOut_0 = list[index];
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
        /// Reads list[index] without a bounds check. An out-of-range index throws
        /// IndexOutOfRangeException inside the try, which is reported and turned into
        /// default(float), 0f.
        /// </summary>
        public static float SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                return list[index];
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when written, 2 when out of range with the array
        /// unchanged, and 3 on exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, float arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                if (index < 0 || index >= list.Length) return 2;
                list[index] = arg_0;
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
        /// Unchecked write with no result value. A bad index or handle shows up only through
        /// ExchangeHost.ReportException, and a PyInterruptContextException is swallowed.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, float arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                list[index] = arg_0;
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
        /// Writes exactly length items at start, start+step, start+2*step and so on; for example,
        /// start=1, length=3, step=2 fills indices 1, 3 and 5. Returns 1 on success, 0 when the
        /// source is not an IEnumerable&lt;float&gt;, and -1 on failure. Items written before a
        /// failure stay written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<float> enumerator = null;
            try
            {
                
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                
                object o;
                // A non-Object variant holds a handle to an ISiApiStruct whose Target is the real
                // source. An Object variant's handle target is used directly.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    o = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)gch.Target).Target;
                }
                else
                {
                    gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    o = gch.Target;
                }

                
                // Reference equality catches assigning the array to its own slice, which is
                // handled without enumerating the array while writing into it. A negative step
                // reverses the whole array; any other step leaves it as it is.
                if (list == o)
                {
                    
                    if (step < 0)
                        Array.Reverse(list);
                    else
                    {
                        for (int i = 0; i < list.Length; i++)
                            list[i] = list[i];
                    }
                    return 1;
                }
                
                if (!(o is System.Collections.Generic.IEnumerable<float> enumerable))
                    return 0;
                
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;
                
                // index moves by step after each write, so a negative step walks backwards.
                // Leaving 0..Length-1 throws IndexOutOfRangeException and yields -1.
                int i2 = 0, index = start;
                for (; i2 < length; ++i2)
                {
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[index] = enumerator.Current;
                    index += step;
                }
                
                // A source with more items than length is also rejected, after all length writes
                // have been applied.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                // Runs on every exit, so an enumerator, once obtained, is disposed even when an
                // exception was caught.
                enumerator?.Dispose();
            }
        }
        
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                Array.Reverse(list);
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
        /// Descending comparer shared by all Sort calls, built once by wrapping
        /// Comparer&lt;float&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<float> btp_mHiToLoSort = new ReverseComparer<float>(Comparer<float>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                // Only exactly 1 selects the descending comparer. Any other value sorts ascending
                // by the default float order, in which NaN comes before every number.
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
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
        /// Returns the absolute index of the first match in the normalized range [start, end).
        /// Returns -1 when there is no match, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, float arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                
                // A negative start counts from the end and is floored at 0: with Length 5,
                // start=-2 becomes 3 and start=-9 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                
                // A missing end means Length. A negative end is offset by Length but not floored,
                // so with Length 5, end=-1 becomes 4, while end=-7 becomes -2 and later fails
                // start < end.
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    end += list.Length;
                }
                
                if (end > list.Length)
                    end = list.Length;
                
                // Array.IndexOf with count end - start uses the same float equality as SqContains.
                // With start 3 and end 5, only indices 3 and 4 are searched.
                if (start < end)
                    return Array.IndexOf(list, arg_0, start, end - start);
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
        /// Counts elements equal to arg_0 under float.Equals, so NaNs count against a NaN argument.
        /// Returns 0 for an empty array and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, float arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (float[])gch.Target;
                var obj = arg_0;
                var count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<float>.Default.Equals(list[i], obj))
                        count += 1;
                }
                return count;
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


        #region ToProtoArray
        /// <summary>
        /// Sizes the result by the reported sequence length. A negative length, or a negative
        /// status from any per-index GetItem, throws the exception built for origin and drops the
        /// partly filled array. A length of 0 gives an empty array.
        /// </summary>
        internal static float[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            
            var result = new float[length];
            for (int i = 0; i < length; i++)
            {
                
                if (PyApiSeq_FCB07591.GetItem(obj, i, out float item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                
                result[i] = item;
            }
            
            return result;
        }
        
        /// <summary>
        /// Counterpart for handles of kind PyList, reading the length and items through the
        /// list-specific helpers.
        /// </summary>
        internal static float[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
 
            var result = new float[length];
            for (int i = 0; i < length; i++)
            {
                float item;
                if (PyApiList_FCB07591.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
               
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Chooses a conversion by variant kind. An Object is unwrapped and cast, so a non-float[]
        /// object throws InvalidCastException. PyList and PySequence handles are copied into a new
        /// array, and any other kind throws NotSupportedException. Nothing here is caught.
        /// </summary>
        internal static unsafe float[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (float[])GenericMarshaler.ToObjInstance((*arg).Value);
            
            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            
            if ((*arg).Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
 
            throw new NotSupportedException();
        }
        #endregion
         
        
        /// <summary>
        /// Returns 1 and writes a wrapped handle when the variant holds a float[] or is null; null
        /// is passed through FromObjInstance. Returns 0 for any other type and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if (val is float[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Has no separate null branch: returns 1 only when ToNotNullInstance yields a float[], 0
        /// for anything else, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is float[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();;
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
        /// Same type test as btp_CastAs without producing a handle. There is no try/catch, so
        /// anything ToNotNullInstance throws reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is float[])
                return 1;
            return 0;
        }
        
        
        /// <summary>
        /// Casts without testing the type. A mismatch throws InvalidCastException, which is
        /// reported and returns 0; 0 is the failure value here, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((float[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object for float[], returning 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(float[])).ToPointer();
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
