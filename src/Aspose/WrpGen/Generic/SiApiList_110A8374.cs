/*
 * Exposes a List<UInt32> to unmanaged callers through static entry points that each receive the
 * list as a GCHandle passed as an IntPtr, resolve its Target and perform one list operation.
 * Results come back as integers or through out pointers rather than as exceptions. Most methods
 * swallow PyInterruptContextException silently and pass every other exception to
 * ExchangeHost.ReportException before returning a sentinel such as -1, 0 or 3. Several methods
 * count negative positions from the end, and the slice methods take a start, length and step that
 * the caller has already computed. The btp_ methods convert between marshaled handles and the list
 * type.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_110A8374
    {
        /// <summary>
        /// Returns the element count, or -1 if resolving or casting the handle throws; a count is
        /// never negative, so -1 is always distinguishable from a real length.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { return ((global::System.Collections.Generic.List<UInt32>)handle.Target).Count; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// As a void entry point it gives the caller no failure result: an exception is visible
        /// only through ExchangeHost.ReportException, and PyInterruptContextException not even
        /// there.
        /// </summary>
        public static void Add(IntPtr listPtr, UInt32 arg_0)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); list.Add(arg_0); } }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// List.Remove drops only the first equal element, so comparing Count before and after
        /// yields 1 when something was removed, 0 when the value was absent, and -1 on exception;
        /// for [5,7,5], removing 5 leaves [7,5] and returns 1.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, UInt32 arg_0)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); int count = list.Count; list.Remove(arg_0); return list.Count < count ? 1 : 0; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static void Clear(IntPtr listPtr)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); list.Clear(); } }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// Returns 1 if present, 0 if absent, -1 on exception.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, UInt32 arg_0)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { return ((global::System.Collections.Generic.List<UInt32>)handle.Target).Contains(arg_0)?1:0; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Status codes are 0 with the element written through argOut_0, 2 for an index outside
        /// 0..Count-1 (negative indices are not wrapped here) and 3 on exception; argOut_0 is
        /// written only on the success path.
        /// </summary>
        public unsafe static int SqGetItem(System.IntPtr listPtr, int index, UInt32* argOut_0)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); if(index < 0 || index >= list.Count) return 2;
*argOut_0 = list[index];
 return 0; } }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }

        }
        /// <summary>
        /// Skips the range test, so an out-of-range index makes the indexer throw, which is
        /// reported and returns 0, a value indistinguishable from a stored zero.
        /// </summary>
        public static UInt32 SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { return ((global::System.Collections.Generic.List<UInt32>)handle.Target)[index]; } }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }

        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after the write, 2 for an index outside 0..Count-1
        /// without negative wrapping, 3 on exception.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, UInt32 arg_0)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); if(index < 0 || index >= list.Count) return 2;
list[index] = arg_0;
 return 0; } }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Without the range test an invalid index throws inside the indexer, and the exception is
        /// reported instead of being returned as a code.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, UInt32 arg_0)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); list[index] = arg_0; } }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// A negative index is wrapped once by adding Count and then clamped into 0..Count, so the
        /// insert itself never fails on range; with Count 3, index -1 becomes 2 (before the last
        /// element), -10 becomes -7 then 0, and 9 clamps to 3 and appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, UInt32 arg_0)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); if(index < 0) index += list.Count;
if(index < 0) { index = 0; } if(index > list.Count) { index = list.Count; }
list.Insert(index, arg_0); } }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 0 on removal, 2 for an index outside 0..Count-1 (no negative wrapping) and 3 on
        /// exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); if(index < 0 || index >= list.Count) return 2;
list.RemoveAt(index);
 return 0; } }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 when the index is still out of range after one wrap, 0 on
        /// success and 3 on exception. With hasIndex 0 the index argument is ignored and the last
        /// element is taken. With Count 4, index -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, UInt32* argOut_0)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); if(list.Count == 0) return 1;
if(hasIndex == 0) { index = list.Count - 1; }
if(index < 0) { index += list.Count; }
if(index < 0 || index >= list.Count) return 2;
// The value is read before RemoveAt so it survives the removal, and it is written out only after
// the removal has succeeded.
UInt32 result = list[index];
list.RemoveAt(index);
*argOut_0 = result;
return 0; } }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Only ever grows the capacity. If incCapacity is below Count, then Capacity (always at
        /// least Count) is already larger, so the setter, which would throw below Count, is never
        /// reached.
        /// </summary>
        static void TryEnsureCapacity(global::System.Collections.Generic.List<uint> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count rather than an absolute capacity;
        /// with Count 10 and incCapacity 5, at least 15 slots are reserved.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); TryEnsureCapacity(list, list.Count + incCapacity); } }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Repeats the contents value times in place: value &lt;= 0 empties the list and 1 leaves
        /// it unchanged. The original count is captured first so the inner loop copies only the
        /// original elements while the list grows. For [1,2] with value 3, six slots are reserved,
        /// the outer loop runs twice, and the result is [1,2,1,2,1,2].
        /// </summary>
        static void InplaceRepeat(global::System.Collections.Generic.List<UInt32> list, int value)
        {
            if(value <= 0) { list.Clear(); return; }

            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The existing contents already form the first copy, so one fewer pass is needed.
            value--;
            for(int i = 0; i < value; i++)
            {
                for(int n = 0; n < count; n++)
                {
                    list.Add(list[n]);
                }
            }
        }

        /// <summary>
        /// Serves as a capacity hint for SqInplaceConcat, so an unrecognised type yields 0 and
        /// appending simply proceeds without preallocation. The generic ICollection is tried before
        /// IReadOnlyCollection and then the non-generic ICollection.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            {
                global::System.Collections.Generic.ICollection<UInt32> to_ICollection = (obj as global::System.Collections.Generic.ICollection<UInt32>);
                if(to_ICollection != null)  { return to_ICollection.Count; }
            }
            {
                global::System.Collections.Generic.IReadOnlyCollection<UInt32> to_ReadOnlyCollection = (obj as global::System.Collections.Generic.IReadOnlyCollection<UInt32>);
                if(to_ReadOnlyCollection != null)  { return to_ReadOnlyCollection.Count; }
            }
            {
                System.Collections.ICollection to_ICollection = (obj as System.Collections.ICollection);
                if(to_ICollection != null)  { return to_ICollection.Count; }
            }
            return 0; //unsupported type
        }

        /// <summary>
        /// Appends the source's elements to the list. An Object-kind variant holds a handle to the
        /// object itself, and any other kind holds a handle to an ISiApiStruct whose Target carries
        /// the value. Returns 1 after appending, 0 when the source is neither an
        /// IEnumerable&lt;UInt32&gt; nor an IEnumerator&lt;UInt32&gt;, and -1 on exception.
        /// </summary>
        unsafe public static int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            global::System.Collections.Generic.IEnumerator<UInt32> en = null;
            try
            {
                global::System.Collections.Generic.List<UInt32> list = (global::System.Collections.Generic.List<UInt32>)GCHandle.FromIntPtr(listPtr).Target;

                object other = (*srcPtr).Kind == VariantKind.Object ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating a list with itself is turned into doubling, because adding to a
                // List<T> while enumerating it makes the enumerator throw on the modified
                // collection.
                if((object)list == other)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                {                    // to IEnumerable<>
                    global::System.Collections.Generic.IEnumerable<UInt32> to_IEnumerable = (other as global::System.Collections.Generic.IEnumerable<UInt32>);
                    if (to_IEnumerable == null)
                    {
                        // An enumerator source is consumed from its current position, and the
                        // finally block disposes it as well.
                        en = (other as global::System.Collections.Generic.IEnumerator<UInt32>); // ..or to IEnumerator<>
                        if (en == null)
                            return 0;
                    }
                    else
                    {
                        en = to_IEnumerable.GetEnumerator();
                        if(en == null)
                            return 0;
                    }
                }

                // Reserves room for the known element count up front so the Add loop does not
                // reallocate repeatedly; the hint is 0 for sources without a count.
                TryEnsureCapacity(list, list.Count + GetLengthOf(other));
                while(en.MoveNext())
                {
                    list.Add(en.Current);
                }

                return 1;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                // en is declared outside the try so this block can dispose whichever enumerator
                // was obtained, even after an early return or an exception.
                if (en != null) en.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so 0 or a negative value clears the list.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); InplaceRepeat(list, value); } }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Writes source elements to positions start, start+step and so on for length positions,
        /// and the counts must match exactly. A shorter or longer source raises ArgumentException,
        /// which is reported and returns -1, but positions written before the mismatch keep their
        /// new values. Returns 1 on success and 0 if the source is not an
        /// IEnumerable&lt;UInt32&gt;.
        /// </summary>
        unsafe public static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<UInt32>  en   = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<UInt32> list = (global::System.Collections.Generic.List<UInt32>)handle.Target;

                object other = (*srcPtr).Kind != VariantKind.Object ?
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                    GCHandle.FromIntPtr((*srcPtr).Value).Target;

                // When the source is the list itself, a negative step reverses the whole list and
                // otherwise every element is written back to its own index; start, length and step
                // are not consulted in this branch.
                if((object)list == other)
                {
                    if(step < 0) { list.Reverse(); }
                    else
                    {
                        for(int i=0, n=list.Count; i < n; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                {                    // to IEnumerable<>
                    global::System.Collections.Generic.IEnumerable<UInt32> to_IEnumerable = (other as global::System.Collections.Generic.IEnumerable<UInt32>);
                    if (to_IEnumerable == null) return 0;

                    en = to_IEnumerable.GetEnumerator(); // .. so get its enumerator
                    if (en == null) return 0;
                }

                // n walks the target indices: start 1, step 2 and length 3 write indices 1, 3 and
                // 5. Each write goes through the list indexer, so an index outside the list throws
                // and is reported.
                for(int i=0, n=start; i < length; i++)
                {
                    if(en.MoveNext() == false) throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    list[n] = en.Current;
                    n += step;
                }

                // A leftover element means the source was longer than the slice.
                if(en.MoveNext()) throw new System.ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                if (en != null) en.Dispose();
            }
        }

        /// <summary>
        /// With step == 1 the range is removed in one call, so start must then be the lowest index
        /// of the slice.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<UInt32> list = (global::System.Collections.Generic.List<UInt32>)handle.Target;

                if(step == 1)
                {
                    // RemoveRange throws if start and length do not fit within the list, and that
                    // error is reported like the others.
                    list.RemoveRange(start, length);
                }
                else
                {
                    // After each RemoveAt the elements past n shift down by one, so a positive
                    // step advances by step - 1 to reach the next original target. Start 0, step 3
                    // and length 3 on nine items remove original indices 0, 3 and 6 at current
                    // indices 0, 2 and 4. With a negative step removal does not move the lower
                    // elements, so the step is used unchanged.
                    for(int i=0, n=start; i < length; i++, n += step > 0 ? step - 1 : step)
                    {
                        list.RemoveAt(n);
                    }
                }
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Comparer that reverses the default UInt32 ordering, held in a static field so Sort
        /// reuses one instance for descending sorts.
        /// </summary>
        static IComparer<UInt32> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<UInt32>(global::System.Collections.Generic.Comparer<UInt32>.Default);

        public static void Reverse(System.IntPtr listPtr)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); list.Reverse(); } }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }

        }
        /// <summary>
        /// Only reverse == 1 sorts descending; every other value sorts ascending.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); if(reverse == 1) { list.Sort(btp_mHiToLoSort); }
else { list.Sort(); } } }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Searches for arg_0 in the half-open range start..end, counting negative bounds from the
        /// end. start is wrapped once and clamped at 0, while end defaults to Count when hasEnd is
        /// 0, is wrapped once and is capped at Count. With Count 5, start -2 and no end, start
        /// becomes 3 and end 5, so positions 3 and 4 are searched. An empty or inverted range
        /// returns -1, the same value as not found or an exception.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, UInt32 arg_0)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); if(start < 0) {
start += list.Count; if(start < 0) { start = 0; } }
if(hasEnd == 0) { end = list.Count; }
if(end < 0) { end += (list.Count); }
if(end > list.Count) { end = list.Count; }
 // IndexOf with a start and count returns an index into the whole list, not an offset from start.
 if(start < end) { return list.IndexOf(arg_0, start, end - start); }
else { return -1;} } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Counts elements equal to arg_0 with a linear scan using the default equality comparer;
        /// returns 0 when absent and -1 on exception.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, UInt32 arg_0)
        {
            try { GCHandle handle = GCHandle.FromIntPtr(listPtr); { global::System.Collections.Generic.List<UInt32> list =
((global::System.Collections.Generic.List<UInt32>)handle.Target); uint value = arg_0; int result = 0; for(int i = 0; i < list.Count; i ++) {  if( global::System.Collections.Generic.EqualityComparer<UInt32>.Default.Equals(list[i], value) ) { result ++; } }
 return result; } }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }

        }

        /// <summary>
        /// An Object-kind variant is unwrapped through GenericMarshaler and cast, PyList and
        /// PySequence kinds are built into lists by HlpList_110A8374 with origin passed along, and
        /// any other kind throws NotImplementedException. With no try block here, every exception
        /// reaches the caller.
        /// </summary>
        internal unsafe static global::System.Collections.Generic.List<UInt32> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if((*arg).Kind == VariantKind.Object)
            {
                return (global::System.Collections.Generic.List<UInt32>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_110A8374.CreateListFromPyList((*arg).Value, origin);
            }
            else if((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_110A8374.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with a marshaled handle in argOut_1 when the value is null or a
        /// List&lt;UInt32&gt;, 0 for any other type and -1 on exception; a null source is passed
        /// through as a null result rather than rejected.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object to_cast = GenericMarshaler.ToVarInstance(arg_0);
                if(to_cast == null) { *argOut_1 = GenericMarshaler.FromObjInstance(to_cast).ToPointer(); return 1; }
                {
                    global::System.Collections.Generic.List<UInt32> castval_ = to_cast as global::System.Collections.Generic.List<UInt32>;
                    if(castval_ != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castval_).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Starts from an object handle through ToNotNullInstance and has no null pass-through:
        /// returns 1 when the target is a List&lt;UInt32&gt;, 0 otherwise and -1 on exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object castTo = GenericMarshaler.ToNotNullInstance(arg_0);
                global::System.Collections.Generic.List<UInt32> castval_ = castTo as global::System.Collections.Generic.List<UInt32>;
                if(castval_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castval_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// With no try block, a failure in ToNotNullInstance propagates to the caller instead of
        /// being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Collections.Generic.List<UInt32> != null ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a target that is not a List&lt;UInt32&gt; throws
        /// InvalidCastException, which is reported and returns 0. Here 1 means success and 0 means
        /// failure, unlike the -1 failure value of btp_CastTo and btp_CastAs.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<UInt32>)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Hands back a marshaled handle to the Type object for List&lt;UInt32&gt;; returns 1 on
        /// success and 0 on exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<UInt32>)).ToPointer(); return 1; }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception e) { ExchangeHost.ReportException(e); return 0; }
        }       
    }
}
