/*
 * Exposes a List<CadMLeaderBlock> to native callers through static entry points, each taking the
 * list as a GCHandle pointer that it resolves back to the managed list. Element arguments and
 * results move through GenericMarshaler, which converts between pointers and managed instances.
 * The entry points share one error convention: a PyInterruptContextException is swallowed and
 * other exceptions go to ExchangeHost.ReportException, and each then returns a failure code. The
 * same static reverse comparer and the private helpers TryEnsureCapacity, InplaceRepeat and
 * GetLengthOf support the sort, capacity, repeat and concatenation operations. The btp_ methods at
 * the end handle casting, type checks and unwrapping of variant arguments into lists.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
    
    /// <summary>
    /// All methods are stateless apart from the shared comparer field, so every call works only on
    /// the list behind the handle it is given; the caller must keep that handle allocated for the
    /// duration of the call.
    /// </summary>
    public static class SiApiList_7F593940
    {
        /// <summary>
        /// Returns the element count, or -1 when resolving the handle or casting its target fails,
        /// so callers can tell failure from an empty list, which returns 0.
        /// </summary>
        public static System.Int32 SqLength(System.IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer, and the cast below throws if the
                // handle holds anything other than a List<CadMLeaderBlock>; both land in the catch
                // blocks.
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                return list.Count;
            }
            catch(PyInterruptContextException)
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
        /// Appends the marshaled argument; a failing conversion or cast is reported and leaves the
        /// list unchanged.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                list.Add((CadMLeaderBlock)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Removes the first element equal to the argument and returns True only if one was
        /// removed, found by comparing the count before and after; -1 signals an error.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                var n = list.Count;
                list.Remove((CadMLeaderBlock)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < n ? PyCastResult.True : PyCastResult.False;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                list.Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns True or False for membership using the default equality of CadMLeaderBlock, or
        /// -1 on error.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                return list.Contains((CadMLeaderBlock)GenericMarshaler.ToObjInstance(arg_0)) ? PyCastResult.True : PyCastResult.False;
            }
            catch(PyInterruptContextException)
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
        /// Bounds-checked read that writes the marshaled element through argOut_0 and returns 0; 2
        /// means the index is outside 0..Count-1 and 3 means an error. Negative indexes are not
        /// wrapped here, so -1 returns 2.
        /// </summary>
        public unsafe static System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                // The check runs before the out pointer is written, so on codes 2 and 3 argOut_0
                // keeps whatever the caller put there.
                if (index < 0 || index >= list.Count) { return 2; }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Reads without its own bounds check; an out-of-range index makes the List indexer throw,
        /// which is reported and yields a zero pointer, the same value returned on interruption.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        
        /// <summary>
        /// Bounds-checked replacement with the same codes as SqGetItem: 0 success, 2 index out of
        /// range, 3 error.
        /// </summary>
        public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                if (index < 0 || index >= list.Count) { return 2; }
                list[index] = (CadMLeaderBlock)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Replacement without a range check; an invalid index throws inside the indexer and is
        /// only reported, since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                list[index] = (CadMLeaderBlock)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Inserts after normalising the index so it never throws for range: a negative index
        /// counts from the end and the result is clamped to 0..Count. With Count 5, -2 becomes 3,
        /// -9 becomes -4 and then 0, and 8 becomes 5, which appends.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                if(index < 0) { index += list.Count; }
                if(index < 0) { index = 0; }
                if(index > list.Count) { index = list.Count; }
                list.Insert(index, (CadMLeaderBlock)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Removes by index with codes 0 success, 2 out of range and 3 error; unlike Insert,
        /// negative indexes are rejected rather than wrapped.
        /// </summary>
        public static System.Int32 RemoveAt(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                if (index < 0 || index >= list.Count) { return 2; }
                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Removes and returns one element through argOut_0. Codes: 1 for an empty list, 2 for an
        /// index still out of range after wrapping, 0 on success, 3 on error.
        /// </summary>
        public unsafe static System.Int32 Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                if (list.Count == 0) { return 1; }
                // Without an index the last element is taken; with one, a negative value counts
                // from the end, so with Count 4 an index of -1 becomes 3 and -5 becomes -1, which
                // returns 2.
                if (hasIndex == PyCastResult.False) { index = list.Count - 1; }
                if (index < 0) { index += list.Count; }
                if (index < 0 || index >= list.Count) { return 2; }
                // The element is read before RemoveAt, because afterwards that position holds the
                // next element.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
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
        /// Only raises Capacity, never lowers it, so it cannot fall below Count, which would make
        /// the setter throw.
        /// </summary>
        static void TryEnsureCapacity(List<CadMLeaderBlock> list, System.Int32 incCapacity)
        {
            if(list.Capacity < incCapacity) { list.Capacity = incCapacity; }
        }
        
        /// <summary>
        /// incCapacity is extra room beyond the current count: with 10 elements and 5 requested,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, System.Int32 incCapacity)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Repeats the current contents in place so the list holds value copies of them; zero or a
        /// negative value empties it. With 2 elements and value 3 the capacity is raised to 6,
        /// value becomes 2, and the outer loop appends the first 2 elements twice, giving 6.
        /// </summary>
        static void InplaceRepeat(List<CadMLeaderBlock> list, System.Int32 value)
        {
            if(value <= 0) { list.Clear(); return; }
            // n is captured before appending so the inner loop copies only the original elements,
            // not the ones it has just added.
            var n = list.Count;
            TryEnsureCapacity(list, n * value);
            value--;
            for(var i = 0; i < value; i++)
            {
                for(var j = 0; j < n; j++) { list.Add(list[j]); }
            }
        }
        
        /// <summary>
        /// Gives a size hint for pre-allocation from whichever collection interface the object
        /// implements, checking the generic ones first; 0 for a plain enumerable means no
        /// pre-growth, not an empty source.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<CadMLeaderBlock> genIcollection)
            {
                return genIcollection.Count;
            }
    
            if (obj is IReadOnlyCollection<CadMLeaderBlock> genIreadOnlysCollection)
            {
                return genIreadOnlysCollection.Count;
            }
    
            if (obj is ICollection icollection)
            {
                return icollection.Count;
            }
    
            return 0;
        }
        
        
        /// <summary>
        /// Appends every element of the source to the list and returns True, False when the source
        /// is neither an IEnumerable nor an IEnumerator of CadMLeaderBlock, or Errored on failure.
        /// </summary>
        public unsafe static System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<CadMLeaderBlock> enumerator = null;
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                // An Object variant holds a handle to the source itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the real source.
                var srcHnd = (*srcPtr).Kind == (byte)VariantKind.Object
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                var src = srcHnd;
                // Appending a list to itself is handled as doubling, since enumerating a List
                // while adding to it throws InvalidOperationException.
                if(System.Object.ReferenceEquals(list, src)) { InplaceRepeat(list, 2); return PyCastResult.True; }
                
                if (src is IEnumerable<CadMLeaderBlock> i1)
                {
                    enumerator = i1.GetEnumerator();
                    if(enumerator == null) { return PyCastResult.False; }
                }
                else
                {
                    // A bare enumerator is also accepted; it is consumed from its current position
                    // and disposed in the finally block.
                    enumerator = src as IEnumerator<CadMLeaderBlock>;
                    if(enumerator == null) { return PyCastResult.False; }
                }
                
                // Capacity is grown once from the size hint before the loop; elements already
                // added stay in the list if enumeration fails partway.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext()) { list.Add(enumerator.Current); }
                return PyCastResult.True;
            }
            catch(PyInterruptContextException)
            {
                return PyCastResult.Errored;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return PyCastResult.Errored;
            }
            finally
            {
                // Disposal runs on every exit path, including the early False returns and caught
                // exceptions.
                if(enumerator != null) { enumerator.Dispose(); }
            }
        }
        
        public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Assigns source elements to an extended slice described by start, length and step,
        /// returning True, False for a non-enumerable source, or Errored, including when the counts
        /// differ.
        /// </summary>
        public unsafe static System.Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            IEnumerator<CadMLeaderBlock> enumerator = null;
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                var srcHnd = (*srcPtr).Kind == (byte)VariantKind.Object
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                var src = srcHnd;
                if (Object.ReferenceEquals(src, list)) 
                { 
                    if (step < 0) 
                    { 
                        list.Reverse(); 
                    }
                    else 
                    { 
                        for (var i = 0; i < list.Count; i++ ) { list[i] = list[i]; } 
                    } 
                }
                else
                {
                    if(src is IEnumerable<CadMLeaderBlock> lespp)
                    {
                        enumerator = lespp.GetEnumerator();
                        if(enumerator == null) { return PyCastResult.False; }
                    }
                    else
                    {
                        return PyCastResult.False;
                    }
                    
                    // k walks the target positions start, start+step, start+2·step; with start 1,
                    // step 2 and length 3 it writes indexes 1, 3 and 5. The caller must supply a
                    // length and step that keep k inside the list, as only the indexer checks it.
                    var j = 0;
                    var k = start;
                    for(; j < length;j++)
                    {
                        // A source shorter than length throws here after some positions are
                        // already overwritten, so a failed call can leave the list partly updated.
                        if (!enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                        list[k] = enumerator.Current;
                        k += step;
                    }
                    // One more MoveNext detects a source longer than the slice; this too is
                    // reported only after the slice is written.
                    if(enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                }
                return PyCastResult.True;
            }
            catch(PyInterruptContextException)
            {
                return PyCastResult.Errored;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return PyCastResult.Errored;
            }
            finally
            {
                if(enumerator != null) { enumerator.Dispose(); }
            }
        }
        
        /// <summary>
        /// Deletes the elements of an extended slice; start, length and step are taken as already
        /// normalised, and out-of-range values throw inside List and are reported.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                // A step of 1 means the slice covers length adjacent elements, which RemoveRange
                // takes out at once starting at the lowest index.
                if(step == 1) { list.RemoveRange(start, length); }
                else
                {
                    for(var i = 0;i < length; i++)
                    {
                        list.RemoveAt(start);
                        // Each RemoveAt shifts the later elements down by one, so a positive step
                        // advances by step - 1. With start 1, step 3 and length 2, index 1 is
                        // removed and original index 4 now sits at 3, which is 1 + 2. A negative
                        // step moves to lower indexes, which the removal does not shift.
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                list.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Sorts in place with the default comparer, or with the shared reverse comparer when
        /// reverse is True; Comparer.Default throws when the elements cannot be compared, which is
        /// reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                if(reverse == PyCastResult.True)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else list.Sort();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns the first index of the argument within start..end, or -1 when it is absent, when
        /// the range is empty, or on error. A negative start or end counts from the end and is
        /// clamped, and without an end the search runs to Count.
        /// </summary>
        public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                if(start < 0) 
                {
                    start += list.Count;
                    if(start < 0) { start = 0; }
                }
                if(hasEnd == PyCastResult.False) { end = list.Count; }
                if(end < 0) { end += list.Count; }
                if(end > list.Count) { end = list.Count; }
                
                // A start at or past the clamped end returns -1 rather than letting IndexOf throw;
                // with Count 5, start -2 becomes 3 and end -1 becomes 4, so one element is
                // searched.
                if(start < end) 
                {
                    return list.IndexOf((CadMLeaderBlock)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException)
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
        /// Counts matches with EqualityComparer.Default, the same equality List uses for Contains,
        /// IndexOf and Remove; -1 signals an error.
        /// </summary>
        public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadMLeaderBlock>)listHnd.Target;
                var item = (CadMLeaderBlock)GenericMarshaler.ToObjInstance(arg_0);
                var k = 0;
                for(var i = 0; i < list.Count; i++)
                {
                    if(EqualityComparer<CadMLeaderBlock>.Default.Equals(list[i], item)) { k++; }
                }
                return k;
            }
            catch(PyInterruptContextException)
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
        /// Built once and shared by every Sort call that requests reverse order; it wraps the
        /// default comparer in ReverseComparer.
        /// </summary>
        static IComparer<CadMLeaderBlock> btp_mHiToLoSort = new ReverseComparer<CadMLeaderBlock>(Comparer<CadMLeaderBlock>.Default);
        
        /// <summary>
        /// Turns a variant into a list: an Object variant is unwrapped to an existing list
        /// instance, while PyList and PySequence variants are built into new lists by the helper
        /// class. Other kinds throw NotSupportedException, and this method catches nothing, so the
        /// caller handles every failure.
        /// </summary>
        internal unsafe static List<CadMLeaderBlock> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (byte)VariantKind.Object)
            {
                return (List<CadMLeaderBlock>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == (byte)VariantKind.PyList)
            {
                return HlpList_7F593940.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == (byte)VariantKind.PySequence)
            {
                return HlpList_7F593940.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        
        
        /// <summary>
        /// Writes the marshaled source and returns True when it is null or already a
        /// List&lt;CadMLeaderBlock&gt;; otherwise it returns False and leaves argOut_1 untouched,
        /// and errors return Errored.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return PyCastResult.True; }
                var rdl = src as List<CadMLeaderBlock>;
                if (rdl != null) { *argOut_1 = GenericMarshaler.FromObjInstance(rdl).ToPointer(); return PyCastResult.True; }
                return PyCastResult.False;
            }
            catch(PyInterruptContextException)
            {
                return PyCastResult.Errored;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return PyCastResult.Errored;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but takes the source through ToNotNullInstance, so it has no separate
        /// null branch.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                var rdl = src as List<CadMLeaderBlock>;
                if (rdl != null) { *argOut_1 = GenericMarshaler.FromObjInstance(rdl).ToPointer(); return PyCastResult.True; }
                return PyCastResult.False;
            }
            catch(PyInterruptContextException)
            {
                return PyCastResult.Errored;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return PyCastResult.Errored;
            }
        }
        
        /// <summary>
        /// Reports True or False for whether the instance is a List&lt;CadMLeaderBlock&gt;; with no
        /// try block, any exception from the marshaler reaches the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            var rdl = src as List<CadMLeaderBlock>;
            return rdl == null ? PyCastResult.False : PyCastResult.True;
        }
        
        /// <summary>
        /// Uses a direct cast, so a source of another type throws InvalidCastException, which is
        /// reported, and the method returns False instead of Errored.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {   
                var arg_0_ = (List<CadMLeaderBlock>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();
                return PyCastResult.True;
            }
            catch(PyInterruptContextException)
            {
                return PyCastResult.False;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return PyCastResult.False;
            }
        }
        
        /// <summary>
        /// Hands back the Type object for List&lt;CadMLeaderBlock&gt; through the out pointer,
        /// marshaled like any other instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<CadMLeaderBlock>)).ToPointer();
                return PyCastResult.True;
            }
            catch(PyInterruptContextException)
            {
                return PyCastResult.False;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return PyCastResult.False;
            }
        }
    }
}
