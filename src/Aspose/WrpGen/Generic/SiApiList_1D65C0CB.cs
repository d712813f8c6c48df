/*
 * Exposes a List<CgmColor> held behind a GCHandle to external callers through static entry points
 * that copy Python list behaviour: length, indexing, slice assignment and removal, insert, pop,
 * concatenation, repetition, sorting, index search and counting, plus type checks and casts. Each
 * entry turns the pointer back into a GCHandle, casts its Target to the list, and moves elements
 * across the boundary with GenericMarshaler.ToObjInstance and FromObjInstance. Exceptions are
 * passed to ExchangeHost.ReportException and turned into a status code, while
 * PyInterruptContextException yields the same code without a report. Status conventions differ by
 * group: predicates and counts use -1 for failure, indexed operations use 0 for success, 2 for a
 * bad index and 3 for failure, and the casts use 1, 0 and -1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.Cgm.Classes;


namespace Aspose.WrpGen.Generic {

    /// <summary>
    /// Every listPtr must come from GCHandle.ToIntPtr on a handle whose Target is a
    /// List&lt;CgmColor&gt;; a zero pointer makes FromIntPtr throw and a different target makes the
    /// cast throw, and both end in a reported exception and the method's failure value.
    /// </summary>
    public static class SiApiList_1D65C0CB {
        /// <summary>
        /// Returns -1 on failure, which a caller can tell apart from any real count because counts
        /// are never negative.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                return ((List<CgmColor>)objHnd.Target).Count;
                
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// A value whose instance isn't a CgmColor makes the cast throw before Add runs, so the
        /// list stays unchanged and the exception is reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                var arx_0 = (CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                
                ((List<CgmColor>)objHnd.Target).Add(arx_0);
                
            }
            catch (PyInterruptContextException) { }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched and -1 on failure;
        /// List.Remove drops only the first equal element.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                var arx_0 = (CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                
                var objSelf = (List<CgmColor>)objHnd.Target;
                var nSize = objSelf.Count;
                
                objSelf.Remove(arx_0);
                // Success is judged by the drop in Count rather than the bool from Remove; for a
                // single Remove call both give the same answer.
                return objSelf.Count < nSize
                    ? 1
                    : 0;
                
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static void Clear(IntPtr listPtr) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                ((List<CgmColor>)objHnd.Target).Clear();
                
            }
            catch (PyInterruptContextException) { }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Matching uses the default equality comparer, so CgmColor's Equals decides, and the
        /// result is 1, 0 or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                var arx_0 = (CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                
                return ((List<CgmColor>)objHnd.Target).Contains(arx_0)
                    ? 1
                    : 0;
                
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled element to argOut_0 and returns 0, returns 2 for an index outside
        /// the list without writing anything, and returns 3 on failure.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index
            , void** argOut_0) {
                try {
                    var posix_objHnd = GCHandle.FromIntPtr(listPtr);
                    var posix_objSelf = (List<CgmColor>)posix_objHnd.Target;
                    
                    // The unsigned cast makes one comparison reject negative indices too: -1
                    // becomes 4294967295, which is never below Count, so no Python-style wrap from
                    // the end happens here.
                    if (((uint)(index)) >= (uint)posix_objSelf.Count) {
                        return 2;
                    }
                    
                    *((IntPtr*)(argOut_0)) = GenericMarshaler.FromObjInstance(posix_objSelf[index]);
                    
                }
            catch (PyInterruptContextException) { return 3; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
            return 0;
            
        }
        /// <summary>
        /// No bounds test is done; an out-of-range index makes the List indexer throw, which is
        /// reported and gives IntPtr.Zero, the same value returned on an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                return GenericMarshaler.FromObjInstance(((List<CgmColor>)objHnd.Target)[index]);
                
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same codes as SqGetItem: 0 when stored, 2 for an index outside 0..Count-1, 3 on failure,
        /// including a value that isn't a CgmColor.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                var posix_objSelf = (List<CgmColor>)objHnd.Target;
                
                if (((uint)(index)) >= (uint)posix_objSelf.Count) {
                    return 2;
                }
                
                // The value is converted only after the index passes, so a bad index never runs
                // the conversion.
                posix_objSelf[index] = (CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException) { return 3; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
            return 0;
            
        }
        /// <summary>
        /// Without a bounds test, an out-of-range index throws inside the indexer and is only
        /// reported; the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                ((List<CgmColor>)objHnd.Target)[index] = (CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                
            }
            catch (PyInterruptContextException) { }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Clamps the index the way Python's list.insert does, so no index value makes List.Insert
        /// throw.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                var objSelf = (List<CgmColor>)objHnd.Target;
                
                // With 3 items, -1 becomes 2 and the item goes before the last one; -10 becomes -7
                // and is clamped to 0.
                if (index < 0) {
                    index += objSelf.Count;
                    if (index < 0) {
                        index = 0;
                    }
                }
                // An index past the end, such as 10 with 3 items, becomes 3 and the item is
                // appended.
                if (index > objSelf.Count) {
                    index = objSelf.Count;
                }
                
                objSelf.Insert(index, (CgmColor)GenericMarshaler.ToObjInstance(arg_0));
                
            }
            catch (PyInterruptContextException) { }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Unlike Insert, a negative index isn't wrapped: it fails the unsigned test and gives 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                var posix_objSelf = (List<CgmColor>)objHnd.Target;
                
                if (((uint)(index)) >= (uint)posix_objSelf.Count) {
                    return 2;
                }
                
                posix_objSelf.RemoveAt(index);
                
            }
            catch (PyInterruptContextException) { return 3; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
            return 0;
            
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 for an index out of range, 3 on failure and 0 after the
        /// removed element is written to argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index
            , void** argOut_0) {
                try {
                    var objHnd = GCHandle.FromIntPtr(listPtr);
                    
                    var posix_objSelf = (List<CgmColor>)objHnd.Target;
                    var nSize = posix_objSelf.Count;
                    
                    if (nSize <= 0) {
                        return 1;
                    }
                    
                    // When no index was passed, the last element is taken, as in Python's pop().
                    if (hasIndex == 0) {
                        index = nSize - 1;
                    }
                    
                    // One wrap only: with 4 items -1 becomes 3, while -5 becomes -1 and is
                    // rejected by the unsigned test with 2.
                    if (index < 0) {
                        index += nSize;
                    }
                    if (((uint)(index)) >= (uint)nSize) {
                        return 2;
                    }
                    
                    // The element is read before RemoveAt so it can still be returned after the
                    // list shifts.
                    var ret = posix_objSelf[index];
                    posix_objSelf.RemoveAt(index);
                    
                    *((IntPtr*)(argOut_0)) = GenericMarshaler.FromObjInstance(ret);
                    
                }
            catch (PyInterruptContextException) { return 3; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 3;
            }
            return 0;
            
        }
        /// <summary>
        /// Only ever raises Capacity; a smaller or equal target leaves it unchanged, so calls can't
        /// shrink the list's storage.
        /// </summary>
        static void TryEnsureCapacity(List<CgmColor> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        
        /// <summary>
        /// incCapacity counts extra slots beyond the current Count: with 5 items and 10 requested,
        /// Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                var objSelf = (List<CgmColor>)objHnd.Target;
                TryEnsureCapacity(objSelf, objSelf.Count + incCapacity);
                
            }
            catch (PyInterruptContextException) { }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place like Python's list *= n; any value of 0 or less
        /// empties the list.
        /// </summary>
        static void InplaceRepeat(List<CgmColor> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return;
            }
            
            var nSize = list.Count;
            // Reserves the final size up front so the appends below don't keep reallocating.
            TryEnsureCapacity(list, nSize * (value));
            
            // The original content already counts as one copy, so value-1 copies are added; the
            // inner loop stops at the saved nSize so new items aren't copied again. For [a,b] and
            // 3 the result is [a,b,a,b,a,b].
            --value;
            for (int j = 0; j < value; j++)
            {
                for (int i = 0; i < nSize; i++)
                {
                    list.Add(list[i]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint for pre-growing a list; a source that is none of these collection
        /// types yields 0, which only skips the pre-growth.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<CgmColor> listLike) {
                return listLike.Count;            
            }
            if (obj is IReadOnlyCollection<CgmColor> roListLike) {
                return roListLike.Count;            
            }            
            {
				ICollection iList = obj as ICollection;
				if (iList != null) {
					return iList.Count;                
				}
			}            
            
            return 0;
        }
        /// <summary>
        /// Appends src to the list like Python's +=; returns 1 on success, 0 when src can't be
        /// enumerated as CgmColor and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                // An Object variant holds a handle to the value itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the value.
                var src = ((*srcPtr).Kind == VariantKind.Object)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                var thisList = (List<CgmColor>)objHnd.Target;
                
                // Concatenating the list with itself goes through InplaceRepeat because
                // enumerating a List while adding to it makes the enumerator throw.
                if (ReferenceEquals(thisList, src)) {
                    InplaceRepeat(thisList, 2);
                    return 1;
                }
                
                System.Collections.Generic.IEnumerator<CgmColor> enumerator;
                if (src is System.Collections.Generic.IEnumerable<CgmColor> enumerable) {
                    enumerator = enumerable.GetEnumerator();
                }
                else if ((enumerator = (src as System.Collections.Generic.IEnumerator<CgmColor>)) == null) {
                    return 0;
                }
                
                // A source with no known size adds 0 here, so the list simply grows as items
                // arrive.
                TryEnsureCapacity(thisList, thisList.Count + GetLengthOf(src));
                
                // The using disposes the enumerator whether the loop ends normally or throws.
                using (enumerator) {
                    while (enumerator.MoveNext())
                    {
                        thisList.Add(enumerator.Current);
                    }
                }
                
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// A value of 0 or less clears the list, as in Python; nothing is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                var thisList = (List<CgmColor>)objHnd.Target;
                
                InplaceRepeat(thisList, value);
            }
            catch (PyInterruptContextException) { }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Assigns src to an extended slice whose indices are start, start+step and so on, length
        /// of them; returns 1 on success, 0 when src isn't an IEnumerable&lt;CgmColor&gt; and -1 on
        /// failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                var src = ((*srcPtr).Kind == VariantKind.Object)
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                
                var thisList = (List<CgmColor>)objHnd.Target;
                // When the list is assigned to itself, a negative step reverses it and any other
                // step writes each element back to its own position, so the content doesn't
                // change.
                if (object.ReferenceEquals(thisList, src)) {                
                    if (step < 0) {
                        thisList.Reverse();
                    }else {
                        for(int j = 0; j < thisList.Count; j++) {
                            thisList[j] = thisList[j];
                        }
                    }
                    return 1;
                }
                
                System.Collections.Generic.IEnumerator<CgmColor> enumerator;
                if (src is System.Collections.Generic.IEnumerable<CgmColor> enumerable) {
                    enumerator = enumerable.GetEnumerator();
                }
                else {
                    return 0;
                }
                
                using (enumerator) {
                    // start and step must give indices inside the list; an index outside it makes
                    // the indexer throw, which is reported as -1.
                    for (int j = 0; j < length; j++) {
                        // A short source throws midway, so the items already written stay changed
                        // when -1 is returned.
                        if (enumerator.MoveNext() == false) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        
                        thisList[start] = enumerator.Current;
                        start += step;
                    }
                    
                    // An extra item left in the source also fails, so the source must hold exactly
                    // length items.
                    if (enumerator.MoveNext() == true) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// With step 1 the range is removed in one call starting at start.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                var repeata = (List<CgmColor>)objHnd.Target;
                
                // Step 1 takes the single-range path; every other step removes one item per
                // iteration.
                if (step == 1) {
                    repeata.RemoveRange(start, length);
                }else {
                    for (int j = 0; j < length; j++) {
                        repeata.RemoveAt(start);
                        // With step 2, start 1 and length 3 on [a,b,c,d,e,f], b is removed at 1, d
                        // at 2 and f at 3, leaving [a,c,e]; each removal shifts later items left,
                        // so a positive step advances one less. With a negative step the removed
                        // item lies after the next target, so no adjustment is needed.
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reverses in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                ((List<CgmColor>)objHnd.Target).Reverse();
                
            }
            catch (PyInterruptContextException) { }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Shared by every Sort call with reverse set; it inverts the default ordering of CgmColor.
        /// </summary>
        static IComparer<CgmColor> btp_mHiToLoSort
            = new ReverseComparer<CgmColor>(Comparer<CgmColor>.Default);
        /// <summary>
        /// Only a reverse value of exactly 1 sorts from high to low; any other value sorts
        /// ascending. If CgmColor has no default ordering, Comparer.Default makes Sort throw and
        /// the exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                var nSelf = (List<CgmColor>)objHnd.Target;
                if (reverse == 1) {
                    nSelf.Sort(btp_mHiToLoSort);
                }else {
                    nSelf.Sort();
                }
                
            }
            catch (PyInterruptContextException) { }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Finds the first element equal to arg_0 in the Python-style range start..end and returns
        /// its index in the whole list, or -1 when it is absent, the range is empty, or the call
        /// fails.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                
                var repeata = (List<CgmColor>)objHnd.Target;
                
                // A negative start is wrapped once and clamped at 0: with 5 items -2 becomes 3 and
                // -9 becomes 0.
                if (start < 0) {
                    start += repeata.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                
                // Without an end the search runs to the end of the list.
                if (hasEnd == 0) {
                    end = repeata.Count;
                }
                
                // With 5 items end -1 becomes 4; an end still negative after the wrap leaves start
                // >= end and gives -1.
                if (end < 0) {
                    end += repeata.Count;
                }
                if (end > repeata.Count) {
                    end = repeata.Count;
                }
                
                // The range check keeps IndexOf from getting a start past the end: start 10 with 5
                // items gives start >= end and -1.
                return (start >= end)
                    ? -1
                    : repeata.IndexOf((CgmColor)GenericMarshaler.ToObjInstance(arg_0), start, (end - start));
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to arg_0 under the default equality comparer; returns -1 only on
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                var objHnd = GCHandle.FromIntPtr(listPtr);
                var value = (CgmColor)GenericMarshaler.ToObjInstance(arg_0);
                
                var nSelf = (List<CgmColor>)objHnd.Target;
                var equalityComparer = System.Collections.Generic.EqualityComparer<CgmColor>.Default;
                int nCount = 0;
                for (int j = 0; j < nSelf.Count; j++) {
                    if (equalityComparer.Equals(nSelf[j], value)) {
                        ++nCount;
                    }
                }
                return nCount;
                
            }
            catch (PyInterruptContextException) { return -1; }
            catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        
        /// <summary>
        /// Builds the List&lt;CgmColor&gt; a variant stands for: an Object variant yields the
        /// existing list, while PyList and PySequence variants yield a new list built by the
        /// helper. It has no catch, so the ArgumentOutOfRangeException for any other kind and any
        /// conversion error reach the caller.
        /// </summary>
        internal static unsafe List<CgmColor> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VariantKind.Object) {
                return (List<CgmColor>)GenericMarshaler.ToObjInstance((*arg).Value);
            }else if ((*arg).Kind == VariantKind.PyList) {
                return HlpList_1D65C0CB.CreateListFromPyList((*arg).Value, origin);
            }else if ((*arg).Kind == VariantKind.PySequence) {
                return HlpList_1D65C0CB.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new ArgumentOutOfRangeException(nameof(arg));
        }
        
        
        /// <summary>
        /// Returns 1 and writes the output when the variant holds null or a List&lt;CgmColor&gt;, 0
        /// without writing for any other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var arx_0 = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null value counts as a successful cast and its marshaled form is written out.
                if (arx_0 is null) {
                    // null is casted to null
                    
                    *((IntPtr*)(argOut_1)) = GenericMarshaler.FromObjInstance(arx_0);
                    return 1;
                }
                
                if (arx_0 is List<CgmColor> psrx_0) {
                    *((IntPtr*)(argOut_1)) = GenericMarshaler.FromObjInstance(psrx_0);
                    return 1;
                }
                
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch: the instance is read with ToNotNullInstance,
        /// and a non-list gives 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var arx_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (arx_0 is List<CgmColor> psrx_0) {
                    *((IntPtr*)(argOut_1)) = GenericMarshaler.FromObjInstance(psrx_0);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            var arx_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            
            return (arx_0 is List<CgmColor>)
                ? 1
                : 0;
        }

        /// <summary>
        /// Here 0 means failure: a value that isn't a List&lt;CgmColor&gt; makes the cast throw,
        /// which is reported and gives 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var arx_0 = (List<CgmColor>)GenericMarshaler.ToObjInstance(arg_0);
                
                *((IntPtr*)(argOut_1)) = GenericMarshaler.FromObjInstance(arx_0);
                
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type of List&lt;CgmColor&gt; to argOut_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *((IntPtr*)(argOut_0)) = GenericMarshaler.FromObjInstance(typeof(List<CgmColor>));
                
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
