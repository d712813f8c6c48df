/*
 * Exposes a ushort[] to native callers through cdecl entry points. Each entry point resolves the
 * array from a GCHandle passed as an IntPtr. Unlike object arrays, elements cross the boundary as
 * raw ushort values: they are passed by value, returned directly or written through a ushort
 * pointer, with no marshaling of handles. PyInterruptContextException is returned as the failure
 * value without reporting, and other exceptions are reported through ExchangeHost.ReportException
 * first. The internal helpers build a new ushort[] from a Python list or sequence, one item at a
 * time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;



using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    // interface or abstract class ushort[]
    public static class SiApiArray_57AC8DC4 // SiApiArray(UInt16[])
    {
        /// <summary>
        /// Returns the length, or -1 if resolving or casting the handle throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int SqLength(IntPtr listPtr) 
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ushort[])handle.Target).Length;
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
        /// Scans for the first element equal to arg_0, which for ushort is a plain numeric
        /// comparison. Returns 1 if found, 0 if not found or the array is empty, and -1 on an
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int SqContains(IntPtr listPtr, ushort arg_0) 
        {
            try
            {
                ushort[]  list = (ushort[])GCHandle.FromIntPtr(listPtr).Target;
                ushort obj = (ushort)arg_0;
                for (int i = 0; i < list.Length; i++) 
                {
                    int cmp = EqualityComparer<ushort>.Default.Equals(list[i], obj) ? 0 : 1;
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
        /// Returns 0 and stores the value through argOut_0, 2 for an index outside [0, Length) with
        /// the output left untouched, and 3 on an exception. A negative index is not wrapped.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, ushort* argOut_0) 
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ushort[] list = (ushort[])handle.Target;
                if (index < 0 || index >= list.Length) return 2;
                ushort item = list[index];
                *argOut_0 = item;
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
        /// Returns the element directly and has no range check. An out-of-range index is reported
        /// and turned into 0, which cannot be told apart from a stored 0, so the index must be
        /// validated beforehand.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static ushort SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ushort[] list = (ushort[])handle.Target;
                return list[index];
            }
            catch (PyInterruptContextException thrown) 
            {
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Checks the range first. 2 means out of range, 0 means stored, and 3 means an exception.
        /// No marshaling happens because arg_0 is already a ushort.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int SqSetItem(IntPtr listPtr, int index, ushort arg_0) 
        {
            try 
            {
                ushort[] list = (ushort[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length) return 2;
                ushort obj = (ushort)arg_0;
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
        /// Has no status result, so an out-of-range index is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void SqSetItemNoChek(IntPtr listPtr, int index, ushort arg_0) 
        {
            try 
            {
                ushort[] list = (ushort[])GCHandle.FromIntPtr(listPtr).Target;
                ushort obj = (ushort)arg_0;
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
        /// Writes length values from the source to indices start, start+step, and so on. For
        /// example, start 6, length 3 and step -2 writes indices 6, 4 and 2. Returns 1 on success,
        /// 0 if the source is not an IEnumerable&lt;ushort&gt;, and -1 on an exception. If the
        /// source does not yield exactly length values, an ArgumentException gives -1, and values
        /// written before the mismatch remain.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) 
        {
            IEnumerator<ushort> it = null;
            try 
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                ushort[] list = (ushort[])handle.Target;
                object? rhs;
                // Values of any kind other than Object come wrapped in an ISiApiStruct whose
                // Target is the real collection; Object values are the collection handle itself.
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
                // A reference check that keeps the array from being enumerated while it is being
                // written as its own source.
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
                    IEnumerable<ushort> rhsColl = rhs as IEnumerable<ushort>;
                    if (rhsColl == null) return 0;
                    it = rhsColl.GetEnumerator();
                    if (it == null) return 0;
                    // k is not bounds-checked here; a k outside the array throws
                    // IndexOutOfRangeException, which ends as -1 after earlier writes have already
                    // happened.
                    for (int j = 0, k = start; j < length; j++)
                    {
                        if (!it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[k] = it.Current;
                        k += step;
                    }
                    // The source must end exactly after length values; any extra value counts as a
                    // size mismatch.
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
                // Releases the enumerator after both a finished loop and a thrown mismatch.
                if (it != null) it.Dispose();
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void Reverse(IntPtr listPtr) 
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ushort[] list = (ushort[])handle.Target;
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
        /// A static descending comparer over Comparer&lt;ushort&gt;.Default, built once and used by
        /// Sort for reverse order.
        /// </summary>
        static IComparer<ushort> btp_mHiToLoSort = new ReverseComparer<ushort>(Comparer<ushort>.Default);
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void Sort(IntPtr listPtr, int reverse) 
        {
            try 
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ushort[] list = (ushort[])handle.Target;
                // Only reverse == 1 sorts high to low; any other value, including 2 or -1, sorts
                // low to high.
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
        /// Python-style index with an optional end. hasStart is not consulted, and -1 means either
        /// not found or an error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ushort arg_0) 
        {
            try 
            {
                ushort[] list = (ushort[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end, then is clamped at 0. With Length 4, start
                // -6 becomes -2 and then 0.
                if (start < 0) 
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }
                // A missing end means the whole tail. A negative end counts from the end, and an
                // end beyond Length is capped, so with Length 4 an end of 10 becomes 4.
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
                // Searches only when the window is non-empty. Array.IndexOf returns an absolute
                // index, so with Length 5, start 3 and end 5, a match at the last element returns
                // 4.
                if (start < end) 
                {
                    ushort obj = (ushort)arg_0;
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
        /// Counts the elements equal to arg_0. An empty array gives 0, and -1 signals an exception
        /// rather than a count.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int CountOf(IntPtr listPtr, ushort arg_0) 
        {
            try 
            {
                ushort[] list = (ushort[])GCHandle.FromIntPtr(listPtr).Target;
                ushort obj = (ushort)arg_0;
                int count = 0;
                for (int i = 0; i < list.Length; i++) 
                {
                    int cmp = EqualityComparer<ushort>.Default.Equals(list[i], obj) ? 0 : 1;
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
        /// Reads the sequence length, allocates the array and fills it through
        /// PyApiSeq_57AC8DC4.GetItem. Any negative result throws the exception built from origin,
        /// and the partial array is discarded.
        /// </summary>
        internal static ushort[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) 
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            ushort[] list = new ushort[length];
            for (int i = 0; i < length; i++) 
            {
                ushort item;
                int cr = PyApiSeq_57AC8DC4.GetItem(obj, i, out item);
                if (cr < 0) throw PyExceptionFactory.FromOrigin(origin);
                list[i] = item;
            }
            return list;
        }
        /// <summary>
        /// Same as the sequence path, but reads the length and items through the list-specific
        /// calls PyApiUcol.ListLength and PyApiList_57AC8DC4.GetItem.
        /// </summary>
        internal static ushort[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) 
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            ushort[] list = new ushort[length];
            for (int i = 0; i < length; i++) 
            {
                ushort item;
                int cr = PyApiList_57AC8DC4.GetItem(obj, i, out item);
                if (cr < 0) throw PyExceptionFactory.FromOrigin(origin);
                list[i] = item;
            }
            return list;
        }
        /// <summary>
        /// Dispatches on the variant kind. Object is cast back to ushort[], PyList and PySequence
        /// are copied into a new array, and any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe ushort[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) 
        {
            if (arg->Kind == VariantKind.Object) 
            {
                return (ushort[])GenericMarshaler.ToObjInstance(arg->Value);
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
        /// A null variant and a real ushort[] both return 1 and write the marshaled result to
        /// argOut_1[0]. Another type returns 0 with nothing written, and an exception returns -1.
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
                if (obj is ushort[] upCast) 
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
        /// The as-cast turns a type mismatch into 0 instead of an exception; 1 means the marshaled
        /// array was written out.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                ushort[]? obj = GenericMarshaler.ToNotNullInstance(arg_0) as ushort[];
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
        /// Returns 1 only when the marshaled object is a ushort[], and 0 for any other type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is ushort[]) ? 1 : 0;
        }
        /// <summary>
        /// A hard cast whose type mismatch is reported and returned as 0. 1 means success, the
        /// reverse of the SqGetItem codes.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            try
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance((ushort[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the Type object for ushort[] as a marshaled object: 1 on success, 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0) 
        {
            try 
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(ushort[])).ToPointer();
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
