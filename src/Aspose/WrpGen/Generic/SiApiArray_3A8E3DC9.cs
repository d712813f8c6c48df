/*
 * Exposes a Node[] array, reached through a GCHandle pointer, to a Python host as a mutable
 * sequence, and converts Python lists and sequences into such arrays. Each exported entry point
 * first resolves the handle to the array, then does its work in place. Because the array is
 * changed in place, its length never changes. Exceptions become status codes. A
 * PyInterruptContextException returns the failure code without reporting anything. Any other
 * exception is first passed to ExchangeHost.ReportException. The failure and success codes differ
 * from method to method, so each caller must know its method's own scheme.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3A8E3DC9
    {
        /// <summary>
        /// Returns the array length. On any failure it returns -1, which the caller can tell apart
        /// from a real length because array lengths are never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                // A pointer whose handle targets something other than Node[] throws
                // InvalidCastException here. That exception is reported and the method returns -1.
                var lst = (Node[])target.Target;
                return lst.Length;
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return -1;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Does a linear scan with EqualityComparer&lt;Node&gt;.Default, so Node's own Equals
        /// decides what matches. It returns 1 at the first match, 0 when nothing matches and -1 on
        /// error. A null argument matches null elements.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var lst = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                var val = (Node)((Node)GenericMarshaler.ToObjInstance(arg_0));
                for (var i = 0; i < lst.Length; i++)
                    if (EqualityComparer<Node>.Default.Equals(lst[i], val))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return -1;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses a three-way status. 0 means the item pointer was written to argOut_0. 2 means the
        /// index is out of range; nothing is reported, so the caller raises IndexError itself. 3
        /// means an error was reported or an interrupt occurred.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var lst = (Node[])target.Target;
                // Negative indices are not wrapped here, so index -1 yields 2. Python-style
                // negative indexing must be normalised before this call.
                if (index < 0 || index >= lst.Length)
                    return 2; // tp_GetItem should return IndexError
                var sqItem = GenericMarshaler.FromObjInstance(lst[index]);
                *argOut_0 = sqItem.ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return 3;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds check. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and the method returns IntPtr.Zero. Callers treat Zero as the failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var lst = (Node[])target.Target;
                return GenericMarshaler.FromObjInstance(lst[index]);
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return IntPtr.Zero;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 stored, 2 index out of range, 3 reported
        /// error or interrupt.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var lst = (Node[])target.Target;
                if (index < 0 || index >= lst.Length)
                    return 2; // tp_SetItem should return IndexError
                // ToObjInstance yields an object. The cast throws InvalidCastException when the
                // argument is not a Node, which ends in code 3 and leaves the slot unchanged.
                lst[index] = (Node)((Node)GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return 3;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Returns nothing, so a failure is visible to the caller only through the reported host
        /// error. This includes an out-of-range index or a wrong argument type.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var lst = (Node[])target.Target;
                lst[index] = (Node)((Node)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns to a slice whose start, length and step the caller has already resolved. It
        /// returns 1 on success, 0 when the source is not an IEnumerable&lt;Node&gt;, and -1 on a
        /// reported error or an interrupt.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            IEnumerator<Node> itemEnumerator = null;
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var lst = (Node[])target.Target;
                // For a non-Object variant kind, the handle targets an ISiApiStruct wrapper, and
                // its Target is the real source object. For Object kind, the handle target itself
                // is the source.
                var obj = (*srcPtr).Kind != VariantKind.Object
                    ? (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : (object)GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Handles a source that is this same array. With a negative step the whole array
                // is reversed, whatever start and length are; for example, a[::-1] = a turns
                // [1,2,3] into [3,2,1]. Otherwise each element is written back to itself, so the
                // contents stay the same.
                if (lst == obj) // direct reverse case
                {
                    if (step < 0)
                        Array.Reverse(lst);
                    else // linear copy case
                        for (var n = 0; n < lst.Length; n++)
                            lst[n] = lst[n];
                }
                else // if obj is alien object, ignore given step-mode and (1) do overwhelm-mode if obj is enumerable, (2) otherwise do type-error-case
                {
                    // A source of the wrong type returns 0 without reporting, which leaves it to
                    // the caller to raise the type error.
                    if (!(obj is IEnumerable<Node> objEnm))
                        return 0;
                    itemEnumerator = objEnm.GetEnumerator();
                    if (itemEnumerator is null)
                        return 0;
                    // Writes the first length source items to start, start+step, and so on. For
                    // example, start=1, step=2, length=3 fills indices 1, 3 and 5. If the source
                    // runs out early, ArgumentException is reported and -1 is returned. Elements
                    // already written stay changed.
                    for (var n = 0; n < length; n++)
                    {
                        if (!itemEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        lst[start] = itemEnumerator.Current;
                        start += step;
                    }
                    // A source with more items than the slice length is also a mismatch, so one
                    // extra MoveNext is needed after the loop.
                    if (itemEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1; // all ok return code
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return -1;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every path, including the early returns and the
                // exception paths.
                itemEnumerator?.Dispose();
            }
        }
        /// <summary>
        /// Reverses the whole array in place. Failures are reported only through the host, since
        /// the method returns nothing.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var lst = (Node[])target.Target;
                Array.Reverse(lst);
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A reverse value of exactly 1 sorts in descending order; any other value sorts ascending.
        /// With the default comparer, Node must be comparable, otherwise Array.Sort throws
        /// InvalidOperationException, which is reported. Array.Sort is not stable, so equal
        /// elements may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var lst = (Node[])target.Target;
                if (reverse == 1)
                    Array.Sort(lst, btp_mHiToLoSort);
                else
                    Array.Sort(lst);
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Searches the window [start, end) in the manner of list.index. It returns the absolute
        /// index of the first match, or -1 both when nothing is found and on error. Only the host's
        /// error state tells those two cases apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var target = GCHandle.FromIntPtr(listPtr);
                var lst = (Node[])target.Target;
                // Negative start counts from the end and is clamped at 0. With length 5, start=-2
                // becomes 3 and start=-9 becomes 0.
                if (start < 0)
                {
                    start += lst.Length;
                    if (start < 0)
                        start = 0;
                }
                // Without an end argument, the search runs to the end of the array.
                if (hasEnd == 0)
                    end = lst.Length;
                // Negative end counts from the end but is not clamped. With length 5, end=-1
                // becomes 4, while end=-9 stays -4, so the start<end test below gives -1.
                if (end < 0)
                {
                    end += lst.Length;
                }
                if (end > lst.Length)
                    end = lst.Length;
                // Array.IndexOf returns an index relative to the whole array, not to the window.
                // For example, length 5, start 3, end 4 finds a match at index 3, not 0.
                if (start < end)
                    return Array.IndexOf(lst, (Node)((Node)GenericMarshaler.ToObjInstance(arg_0)), start, end - start); // use -1 [not found]
                else
                    return -1;
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return -1;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the argument, using the same equality as SqContains. It
        /// returns -1 on error, so a real count of zero is always 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var lst = (Node[])GCHandle.FromIntPtr(listPtr).Target;
                var val = (Node)((Node)GenericMarshaler.ToObjInstance(arg_0));
                var result = 0;
                for (var i = 0; i < lst.Length; i++)
                    if (EqualityComparer<Node>.Default.Equals(lst[i], val))
                        result++;
                return result;
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return -1;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Builds a new array by reading each item through PyApiSeq_3A8E3DC9.GetItem. A negative
        /// length or a failed item read throws the exception made from origin. This method does not
        /// catch it, so it reaches the caller.
        /// </summary>
        internal static Node[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var seqLength = PyApiUcol.SequenceLength.Value(obj);
            if (seqLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new Node[seqLength];
            for (var i = 0; i < seqLength; i++)
            {
                if (PyApiSeq_3A8E3DC9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Works like CreateArrayFromPySequence, but reads the length and items through the
        /// list-specific APIs.
        /// </summary>
        internal static Node[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var lstLength = PyApiUcol.ListLength.Value(obj);
            if (lstLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result = new Node[lstLength];
            for (var i = 0; i < lstLength; i++)
            {
                if (PyApiList_3A8E3DC9.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Chooses the conversion by variant kind. Object is cast straight to Node[]. PyList and
        /// PySequence are copied into a newly built array. Any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Node[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (Node[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new System.NotImplementedException();
        }
        /// <summary>
        /// Returns 1 for both a null instance and a Node[]; the null is marshalled as is. It
        /// returns 0 for any other type, and -1 on a reported error or an interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is Node[] sqInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sqInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return -1;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Tests the result of ToNotNullInstance. A null result is not a Node[] under the is test,
        /// so it yields 0, unlike in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Node[] sqInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sqInst).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return -1;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so any exception thrown during the conversion goes straight to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Node[] sqInst) ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test. A wrong type throws InvalidCastException, which is reported.
        /// Here 1 means success and 0 means failure, unlike the -1 failure code in the casting
        /// methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Node[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return 0;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshalled Type object for Node[] to argOut_0. It returns 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Node[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) // redirect u/PyEx as is
            {
                return 0;
            }
            catch (Exception ex) // export BCL/API exception to Python
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Is shared by every call and wraps Comparer&lt;Node&gt;.Default. Sort passes it to
        /// Array.Sort only when reverse equals 1.
        /// </summary>
        private static IComparer<Node> btp_mHiToLoSort = new ReverseComparer<Node>(Comparer<Node>.Default);
    }
}
