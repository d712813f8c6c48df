/*
 * Exposes a managed short[] to native callers as a mutable sequence and also builds short[] from
 * Python data. The sequence entry points turn a GCHandle pointer back into the array and work on
 * it in place, passing elements by value as short rather than as marshaled pointers. The Create
 * and ToProtoArray helpers go the other way and copy a Python list or sequence into a new array.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException and become
 * a status code or default value, except in btp_IsAssignable, which has no guard.
 */
using System;
using System.Linq;
using System.Numerics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_A2718E40
    {
        /// <summary>
        /// Returns Length, or -1 on either failure path; a zero handle pointer makes
        /// GCHandle.FromIntPtr throw and lands in the general catch.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                return arr.Length;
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
        /// Compares with EqualityComparer&lt;short&gt;.Default, which is plain value equality: 1 if
        /// found, 0 if not found or the array is empty, -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, short arg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                var item = arg_0;
                for (var i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<short>.Default.Equals(arr[i], item)) return 1;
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
        /// 0 stores arr[index] at *argOut_0, 2 rejects an index outside 0..Length-1 without
        /// writing, and 3 signals an exception. Index -1 on a 3-element array gives 2, not the last
        /// element.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, short* argOut_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                if (index < 0 || index >= arr.Length) return 2;
                *argOut_0 = arr[index];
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
        /// Without a range check, a bad index throws, is reported, and returns 0, which the caller
        /// can't tell apart from a stored zero.
        /// </summary>
        public static short SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                return arr[index];
            }
            catch (PyInterruptContextException)
            {
                return (short)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (short)0;
            }
        }
        /// <summary>
        /// Checked store: 0 written, 2 index out of range, 3 exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, short arg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                if (index < 0 || index >= arr.Length) return 2;
                arr[index] = arg_0;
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
        /// Unchecked store; any failure is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, short arg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                arr[index] = arg_0;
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
        /// Writes length values from the source to arr[start], arr[start+step] and so on; with
        /// start 4, length 3 and step -2 it writes indices 4, 2 and 0. The source must hold exactly
        /// length values. Too few or too many throws ArgumentException, which is reported and gives
        /// -1 after the earlier writes have already landed. A result of 0 means the source isn't an
        /// IEnumerable&lt;short&gt;.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                // Non-Object kinds carry an ISiApiStruct wrapper whose Target is the collection;
                // Object kinds use the handle's target itself.
                var srcObj = (srcPtr->Kind != VariantKind.Object) ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                if (arr == srcObj)
                {
                    if (step < 0)
                    {
                        Array.Reverse(arr);
                        return 1;
                    }
                    for (int i = 0; i < arr.Length; i++) arr[i] = arr[i];
                    return 1;
                }
                // The using declaration disposes the enumerator on every exit, including the
                // ArgumentException throws below.
                using var srcEnum = (srcObj as IEnumerable<short>)?.GetEnumerator();
                if (srcEnum == null) return 0;
                for (int i = 0, j = start; i < length; i++, j += step)
                {
                    if (!srcEnum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    arr[j] = srcEnum.Current;
                }
                if (srcEnum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                Array.Reverse(arr);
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
        /// Only reverse == 1 uses the wrapped comparer; any other value sorts with Array.Sort's
        /// default ordering for short.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(arr, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(arr);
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
        /// Created once per class and shared by every Sort call with reverse == 1.
        /// </summary>
        private static IComparer<short> btp_mHiToLoSort = new ReverseComparer<short>(Comparer<short>.Default);
        /// <summary>
        /// Uses Python slice bounds: negative values count from the end, start floors at 0, end is
        /// capped at Length, and hasEnd == 0 means end is Length. With Length 6, start -10 and end
        /// -1, start becomes 0 and end becomes 5, so indices 0 through 4 are searched. The result
        /// is an absolute index, or -1 for no match, an empty range or failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, short arg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                {
                    end = arr.Length;
                }
                if (end < 0)
                {
                    end += arr.Length;
                }
                if (end > arr.Length) end = arr.Length;
                return (start >= end) ? -1 : Array.IndexOf(arr, arg_0, start, end-start);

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
        /// Counts matches by value. Because -1 marks failure, 0 means either no match or an empty
        /// array.
        /// </summary>
        public static int CountOf(IntPtr listPtr, short arg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (short[])objHandle.Target;
                var item = arg_0;
                var cnt = 0;
                for (var i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<short>.Default.Equals(arr[i], item)) ++cnt;
                }
                return cnt;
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
        /// Reads the Python sequence length, allocates exactly that many elements and fills them by
        /// index. A negative length or a negative item status throws the exception made from
        /// origin, and the partial array is discarded.
        /// </summary>
        internal static short[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new short[count];
            for (var i = 0; i < count; ++i)
            {
                if (PyApiSeq_A2718E40.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Follows the same steps as the sequence path but goes through the list API; a count of 0
        /// returns an empty array.
        /// </summary>
        internal static short[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0) throw PyExceptionFactory.FromOrigin(origin);
            var result = new short[count];
            for (var i = 0; i < count; ++i)
            {
                if (PyApiList_A2718E40.GetItem(obj, i, out var item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Kind value 0 is unwrapped and cast directly. Lists and sequences are copied element by
        /// element into a new array, and any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe short[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
            case 0:
                return (short[])GenericMarshaler.ToObjInstance(arg->Value);
            case VariantKind.PyList:
                return CreateArrayFromPyList(arg->Value, origin);
            case VariantKind.PySequence:
                return CreateArrayFromPySequence(arg->Value, origin);
            default:
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null and short[] both give 1 and are marshaled into *argOut_1. Other objects give 0 and
        /// leave the output untouched, and exceptions give -1.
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
                if (obj is short[] arr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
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
        /// Non-null form of the cast: 1 for short[], 0 for anything else, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is short[] arr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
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
        /// Unguarded, so exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is short[] ? 1 : 0;
        }
        /// <summary>
        /// A cast failure throws InvalidCastException, which is reported and gives 0; success gives
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (short[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Writes the marshaled typeof(short[]) to *argOut_0 and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(short[])).ToPointer();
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
