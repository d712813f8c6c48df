/*
 * Exposes a BindVertexInput[] to native callers through cdecl entry points. Each entry point
 * receives the array as a GCHandle turned into an IntPtr and starts by resolving
 * GCHandle.FromIntPtr(...).Target and casting it back to the array type. Elements cross the
 * boundary as object handles, converted by GenericMarshaler.ToObjInstance on the way in and
 * FromObjInstance on the way out. Almost every entry point catches PyInterruptContextException and
 * returns its failure value without reporting it; any other exception is passed to
 * ExchangeHost.ReportException before the same failure value is returned. The internal
 * CreateArrayFrom and ToProtoArray helpers go the other way and build a new array from a Python
 * list or sequence.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    // interface or abstract class Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput[]
    public static class SiApiArray_55E2AD73 // SiApiArray(BindVertexInput[])
    {
        /// <summary>
        /// Returns the element count, or -1 when resolving or casting the handle throws, so callers
        /// must read -1 as an error flag and not as a size.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int SqLength(IntPtr listPtr) 
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((BindVertexInput[])handle.Target).Length;
            }
            catch (PyInterruptContextException thrown) 
            {
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Scans the array from index 0 with EqualityComparer&lt;BindVertexInput&gt;.Default, which
        /// uses the type's Equals. Returns 1 at the first match, 0 when nothing matches or the
        /// array is empty, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) 
        {
            try
            {
                BindVertexInput[]  list = (BindVertexInput[])GCHandle.FromIntPtr(listPtr).Target;
                BindVertexInput obj = (BindVertexInput)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < list.Length; i++) 
                {
                    // A match becomes 0 in the style of a compare result, and only 0 counts as
                    // found.
                    int cmp = EqualityComparer<BindVertexInput>.Default.Equals(list[i], obj) ? 0 : 1;
                    if (cmp == 0) return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException thrown) 
            {
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Item access with status codes. 0 means the marshaled element was written to argOut_0[0].
        /// 2 means the index lies outside [0, Length) and nothing was written. 3 means an
        /// exception. Negative indices are not wrapped, so on a 4-element array index -1 returns 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) 
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                BindVertexInput[] list = (BindVertexInput[])handle.Target;
                if (index < 0 || index >= list.Length) return 2;
                BindVertexInput item = list[index];
                argOut_0[0] = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException thrown) 
            {
                return 3;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Has no range check of its own. An out-of-range index makes the array indexer throw
        /// IndexOutOfRangeException, which is reported and returned as a zero IntPtr, so callers
        /// must validate the index first or treat zero as failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                BindVertexInput[] list = (BindVertexInput[])handle.Target;
                BindVertexInput item = list[index];
                return GenericMarshaler.FromObjInstance(item);
            }
            catch (PyInterruptContextException thrown) 
            {
                return (IntPtr)0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The range is checked before arg_0 is converted, so an out-of-range index returns 2
        /// without touching the argument. If the handle does not cast to BindVertexInput, the catch
        /// returns 3 and the array is left unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) 
        {
            try 
            {
                BindVertexInput[] list = (BindVertexInput[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length) return 2;
                BindVertexInput obj = (BindVertexInput)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = obj;
                return 0;
            }
            catch (PyInterruptContextException thrown) 
            {
                return 3;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Returns void, so a bad index or a wrong argument type can be seen only through
        /// ExchangeHost.ReportException, not by the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) 
        {
            try 
            {
                BindVertexInput[] list = (BindVertexInput[])GCHandle.FromIntPtr(listPtr).Target;
                BindVertexInput obj = (BindVertexInput)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = obj;
            }
            catch (PyInterruptContextException thrown) 
            {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Assigns an extended slice by writing exactly length items from the source to indices
        /// start, start+step, and so on. For example, start 1, length 3 and step 2 on an 8-element
        /// array writes indices 1, 3 and 5. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;BindVertexInput&gt;, and -1 on an exception. If the source yields fewer
        /// or more items, an ArgumentException gives -1, but elements already written stay changed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) 
        {
            IEnumerator<BindVertexInput> it = null;
            try 
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                BindVertexInput[] list = (BindVertexInput[])handle.Target;
                object? rhs;
                // A non-Object variant holds a handle to an ISiApiStruct wrapper whose Target is
                // the real collection. An Object variant holds the collection handle directly.
                if (srcPtr->Kind != VariantKind.Object)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    rhs = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    rhs = handle.Target;
                }
                // When the source is this same array, the enumerator path is skipped, so the array
                // is never enumerated while it is being written.
                if (list == rhs)
                {
                    if (step < 0)
                    {
                        Array.Reverse(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Length; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<BindVertexInput> rhsColl = rhs as IEnumerable<BindVertexInput>;
                    if (rhsColl == null) return 0;
                    it = rhsColl.GetEnumerator();
                    if (it == null) return 0;
                    // k starts at start and moves by step, so a negative step walks backwards. k
                    // is not bounds-checked here; an index outside the array throws
                    // IndexOutOfRangeException, which ends as -1.
                    for (int j = 0, k = start; j < length; j++)
                    {
                        if (!it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[k] = it.Current;
                        k += step;
                    }
                    // After length items the source must be exhausted; one more item means the
                    // slice and the source differ in size.
                    if (it.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException thrown)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally 
            {
                // Disposes the enumerator whether the loop finished or a size-mismatch exception
                // was thrown.
                if (it != null) it.Dispose();
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void Reverse(IntPtr listPtr) 
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                BindVertexInput[] list = (BindVertexInput[])handle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException thrown) {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A static descending comparer built once from Comparer&lt;BindVertexInput&gt;.Default and
        /// used by Sort when reverse is 1.
        /// </summary>
        static IComparer<BindVertexInput> btp_mHiToLoSort = new ReverseComparer<BindVertexInput>(Comparer<BindVertexInput>.Default);
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void Sort(IntPtr listPtr, int reverse) 
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                BindVertexInput[] list = (BindVertexInput[])handle.Target;
                // Only the value 1 selects descending order; any other value sorts ascending.
                // Array.Sort is not stable, and if the elements cannot be compared, it throws
                // InvalidOperationException, which is reported.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException thrown) {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Normalizes a Python-style [start, end) window before searching. A negative start counts
        /// from the end and is clamped at 0. end becomes Length when hasEnd is 0, a negative end
        /// counts from the end, and end is capped at Length. With Length 5, start -2 becomes 3 and
        /// end -1 becomes 4, so only index 3 is searched. The result is an absolute index.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) 
        {
            try 
            {
                BindVertexInput[] list = (BindVertexInput[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0) 
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) 
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length) 
                {
                    end = list.Length;
                }
                // An empty or inverted window, such as a start past Length or an end still
                // negative after adjustment, returns -1 without converting arg_0.
                if (start < end) 
                {
                    BindVertexInput obj = (BindVertexInput)GenericMarshaler.ToObjInstance(arg_0);
                    return Array.IndexOf(list, obj, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException thrown) 
            {
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts every element equal to arg_0 under the same default equality that SqContains
        /// uses. An empty array gives 0 and an exception gives -1, so -1 is never a real count.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) 
        {
            try 
            {
                BindVertexInput[] list = (BindVertexInput[])GCHandle.FromIntPtr(listPtr).Target;
                BindVertexInput obj = (BindVertexInput)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++) 
                {
                    int cmp = EqualityComparer<BindVertexInput>.Default.Equals(list[i], obj) ? 0 : 1;
                    if (cmp == 0) count += 1;
                }
                return count;
            }
            catch (PyInterruptContextException thrown) 
            {
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Copies a Python sequence into a new array of the reported length. A negative length or a
        /// negative result for any item throws the exception built from origin, and the partly
        /// filled array is discarded.
        /// </summary>
        internal static BindVertexInput[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) 
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            BindVertexInput[] list = new BindVertexInput[length];
            for (int i = 0; i < length; i++) 
            {
                BindVertexInput item;
                int cr = PyApiSeq_55E2AD73.GetItem(obj, i, out item);
                if (cr < 0) throw PyExceptionFactory.FromOrigin(origin);
                list[i] = item;
            }
            return list;
        }
        /// <summary>
        /// Same as CreateArrayFromPySequence, but reads the length and the items through the
        /// list-specific calls.
        /// </summary>
        internal static BindVertexInput[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) 
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            BindVertexInput[] list = new BindVertexInput[length];
            for (int i = 0; i < length; i++) 
            {
                BindVertexInput item;
                int cr = PyApiList_55E2AD73.GetItem(obj, i, out item);
                if (cr < 0) throw PyExceptionFactory.FromOrigin(origin);
                list[i] = item;
            }
            return list;
        }
        /// <summary>
        /// Chooses the conversion by variant kind. An Object variant is cast back from its
        /// marshaled handle, PyList and PySequence variants are copied into a new array, and any
        /// other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe BindVertexInput[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) 
        {
            if (arg->Kind == VariantKind.Object) 
            {
                return (BindVertexInput[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if  (arg->Kind == VariantKind.PyList) 
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if  (arg->Kind == VariantKind.PySequence) 
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            else 
            {
                throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Returns 1 for a null variant and for a real BindVertexInput[], writing the marshaled
        /// value to argOut_1[0]. Returns 0 when the variant holds another type, with nothing
        /// written, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            try 
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null) 
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is BindVertexInput[] upCast) 
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(upCast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException thrown)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses an as-cast, so an object of the wrong type gives 0 instead of an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                BindVertexInput[]? obj = GenericMarshaler.ToNotNullInstance(arg_0) as BindVertexInput[];
                if (obj is not null) 
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException thrown)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the marshaled object is a BindVertexInput[], and 0 for any other
        /// type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is BindVertexInput[]) ? 1 : 0;
        }
        /// <summary>
        /// A hard cast, so an object of another type throws InvalidCastException, which is reported
        /// and returned as 0. Success is 1, the opposite of the 0-on-success codes of SqGetItem.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((BindVertexInput[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException thrown)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type object for BindVertexInput[] as a marshaled object: 1 on success, 0 on
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try 
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(BindVertexInput[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException thrown)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        }
}
