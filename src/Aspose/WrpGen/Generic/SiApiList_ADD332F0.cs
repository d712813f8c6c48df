/*
 * Exposes a List of StepCartesianPoint arrays, held behind a GCHandle pointer, to a native caller
 * through static entry points that mirror sequence operations: length, item get and set, insert,
 * pop, extended-slice assignment and removal, in-place concatenation and repetition, sorting,
 * searching and counting. Each list operation first turns the IntPtr back into a GCHandle and
 * casts its Target to the list, so callers must pass a pointer made from a GCHandle to exactly
 * this list type. Incoming elements go through SiApiArray_63381751.ToProtoArray and outgoing ones
 * through GenericMarshaler.FromObjInstance. Apart from btp_IsAssignable and ToProtoList, the
 * public methods catch every exception: PyInterruptContextException is swallowed silently, any
 * other exception goes to ExchangeHost.ReportException, and the method then returns its own error
 * code. The only shared state is the static comparer used by Sort.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// this helper object wraps operations on native classes that inherits from CLI generic list
    /// </summary>
    public static class SiApiList_ADD332F0
    {
        
        /// <summary>
        /// Returns the element count, or -1 when the handle lookup or cast fails or an interruption
        /// occurs; -1 can never be a real count, so the caller can tell the cases apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                // If the handle's target is some other type, this cast throws
                // InvalidCastException, which is reported and turned into -1 like any other
                // failure.
                return ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted element; being void, it gives the caller no status, and failures
        /// are visible only through ReportException.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg *arg_0) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                // The argument is converted before Add runs, so a failed conversion throws before
                // the list is touched and leaves it unchanged.
                self.Add(SiApiArray_63381751.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Returns 1 when an element was removed, 0 when no match was found, and -1 on error.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                
                // The count is captured before removal so that success can be judged by comparing
                // it with the count afterwards.
                int l = self.Count;
                
                // List.Remove drops only the first matching element, using the default equality
                // comparer; arrays do not override Equals, so a match means the very same array
                // instance.
                self.Remove(SiApiArray_63381751.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                
                // Example: a count of 3 before and 2 after yields 1; an unchanged count of 3
                // yields 0.
                return self.Count < l ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return -1; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // indicates error!
            }
        }
        

        public static void Clear(IntPtr listPtr) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                
                self.Clear();
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Returns 1 if a matching element exists, 0 if not, and -1 on error; matching follows the
        /// same reference-based default comparer as Remove.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                
                return self.Contains(SiApiArray_63381751.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return -1; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // indicates error!
            }
        }
        

        /// <summary>
        /// Status codes: 0 means the wrapped element was written to argOut_0, 2 means the index is
        /// out of range, 3 means an exception or interruption occurred; argOut_0 is written only on
        /// success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void **argOut_0) {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self;
                {
                    GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
                    self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) selfHandle.Target);
                }
                // Negative indexes are not wrapped here, so -1 yields 2. With a count of 4,
                // indexes 0 through 3 succeed and 4 yields 2, without going through the exception
                // path.
                if (index < 0 || index >= self.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return 3; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3; // indicates error!
            }
        }
        

        /// <summary>
        /// Performs no bounds test. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, the same value an
        /// interruption returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try
            {
                GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) selfHandle.Target);
                
                return GenericMarshaler.FromObjInstance(self[index]);
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return IntPtr.Zero; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero; // indicates error!
            }
        }
        

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 for success, 2 for an index outside 0 to Count-1
        /// with no negative wrapping, 3 for an exception.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0) {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self;
                {
                    GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
                    self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) selfHandle.Target);
                }
                if (index < 0 || index >= self.Count) {
                    return 2;
                }
                // The slot is replaced only after conversion succeeds, so a conversion failure
                // returns 3 and leaves the old element in place.
                self[index] = SiApiArray_63381751.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return 3; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3; // indicates error!
            }
        }
        

        /// <summary>
        /// Performs neither a bounds test nor a status return. An out-of-range index throws inside
        /// the indexer and is only reported, so the caller cannot see whether the write happened.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0) {
            try
            {
                GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) selfHandle.Target);
                
                self[index] = SiApiArray_63381751.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Normalizes the index the way Python's list.insert does: a negative index counts back
        /// from the end, then the result is clamped into the range 0 to Count. Out-of-range
        /// positions therefore insert at an end instead of failing.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0) {
            try
            {
                GCHandle selfHandle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) selfHandle.Target);
                // With a count of 5, -2 becomes 3, so the new element lands before the last two.
                if (index < 0) {
                    index += self.Count;
                }
                // Still negative after wrapping, for example -9 with a count of 5 gives -4, so the
                // index is clamped to 0 and the element goes to the front.
                if (index < 0) {
                    index = 0;
                }
                // An index past the end, for example 12 with a count of 5, is clamped to 5 and
                // becomes an append, since List.Insert accepts Count but nothing larger.
                if (index > self.Count) {
                    index = self.Count;
                }
                self.Insert(index, SiApiArray_63381751.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Returns 0 when the element was removed, 2 for an index outside 0 to Count-1 (negative
        /// indexes are not wrapped), and 3 for an exception or interruption.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                if (index < 0 || index >= self.Count) {
                    // error
                    return 2;
                }
                self.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return 3; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3; // indicates error!
            }
        }
        

        /// <summary>
        /// Removes an element and returns it through argOut_0. Codes: 0 for success, 1 for an empty
        /// list, 2 for an index still out of range after wrapping, 3 for an error. When hasIndex is
        /// 0 the index argument is ignored and the last element is popped.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0) {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self;
                {
                    GCHandle handle = GCHandle.FromIntPtr(listPtr);
                    
                    self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                }
                // Emptiness is tested first, so an empty list returns 1 even when an explicit
                // index is given.
                if (self.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = self.Count - 1;
                }
                // A negative index counts from the end: with a count of 4, -1 becomes 3 and pops
                // the last element, while -5 becomes -1 and fails the next check with 2.
                if (index < 0) {
                    index += self.Count;
                }
                if (index < 0 || index >= self.Count) {
                    return 2;
                }
                
                // The element is read before RemoveAt, because afterwards that slot holds its
                // successor or no longer exists.
                Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[] r = self[index];
                
                self.RemoveAt(index);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return 3; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3; // indicates error!
            }
        }
        
        
        
        /// <summary>
        /// Sets the list's capacity to length if it smaller than length.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> list, int incCapacity) {
            // Capacity only ever grows here. The test also avoids setting Capacity below the
            // current count, which List rejects with an exception.
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count, not a total: with a count of 10 and
        /// incCapacity 5, capacity becomes at least 15. If the sum overflows to a negative number,
        /// the capacity test is false and nothing changes.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        
        
        /// <summary>
        /// Repeats the list's contents in place, like Python's list *= n. A value of zero or less
        /// empties the list; a value n above zero appends n-1 further copies of the original
        /// elements. The copies are the same array references, not clones.
        /// </summary>
        static void InplaceRepeat(List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> list, int value) {
            if (value <= 0) {
                list.Clear();
            }
            else {
                // The original length is captured once, so elements appended by the loop never
                // extend the range being copied.
                int length = list.Count;
                // Example: two elements repeated 3 times means capacity is raised to at least 6,
                // so the appends below need no further resizing.
                TryEnsureCapacity(list, length * value);
                value -= 1; // it's a repeat, first occurence is the already present items
                // order this way so we minimize count of resizes
                for(int k = 0; k < value; ++k) {
                    for(int i = 0; i < length; ++i) {
                        // Reading only indexes below the captured length means [a, b] with value 3
                        // becomes [a, b, a, b, a, b] after two passes.
                        list.Add(list[i]);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gives only a size hint for pre-allocation. It tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and falls back to 0 for anything
        /// else, such as a bare enumerator, in which case no extra capacity is reserved.
        /// </summary>
        static int GetLengthOf(object obj) {
            ICollection<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> collection = obj as ICollection<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>;
            if (collection != null) {
                return collection.Count;
            }
            IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> collection2 = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>;
            if (collection2 != null) {
                return collection2.Count;
            }
            System.Collections.ICollection collection3 = obj as System.Collections.ICollection;
            if (collection3 != null) {
                return collection3.Count;
            }
            return 0;
        }
        

        /// <summary>
        /// Appends every element of the source to the list, like Python's +=. Returns 1 on success,
        /// 0 when the source is neither an enumerable nor an enumerator of this element type, and
        /// -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> srcIter = null;
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) GCHandle.FromIntPtr(listPtr).Target);
                // An Object-kind argument holds a handle to the source itself; any other kind
                // holds a handle to an ISiApiStruct whose Target is the real source.
                object src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself cannot enumerate while adding, since List's
                // enumerator throws once the list changes, so the case is turned into doubling the
                // list with InplaceRepeat.
                if (self == src) {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> srcEnum = src as IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>;
                if (srcEnum != null) {
                    srcIter = srcEnum.GetEnumerator();
                    if (srcIter == null) {
                        // no enum given!
                        return 0;
                    }
                }
                else {
                    // try to interpret as iterator
                    srcIter = src as IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>;
                    if (srcIter == null) {
                        // no enum given!
                        return 0;
                    }
                }
                // Pre-sizing uses GetLengthOf, which is 0 for enumerators, so those sources simply
                // grow the list as items arrive.
                TryEnsureCapacity(self, self.Count + GetLengthOf(src));
                while (srcIter.MoveNext()) {
                    self.Add(srcIter.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return -1; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // indicates error!
            }
            finally {
                // Runs on every exit, including errors and interruptions, so any enumerator
                // obtained above is always released.
                if (srcIter != null) {
                    srcIter.Dispose();
                }
            }
        }
        

        /// <summary>
        /// Delegates to InplaceRepeat, so a value of 0 or less clears the list and 1 leaves it
        /// unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                
                InplaceRepeat(self, value);
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Assigns the source's items to an extended slice of the list, described by a start index,
        /// a number of slots, and a step. Returns 1 on success, 0 when the source is not an
        /// enumerable of this element type, and -1 on error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step) {
            IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> srcIter = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                
                // The Kind test here is written the other way round from SqInplaceConcat but picks
                // the source the same way: a direct handle for Object and the ISiApiStruct's
                // Target otherwise.
                object src = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is the list itself, start and length are not consulted: a
                // negative step reverses the whole list, and any other step writes each element
                // back into its own slot, which leaves the contents as they were.
                if (self == src) {
                    // inplace case case, boil down to simpler scenarios for simplicity 
                    if (step < 0) {
                        self.Reverse();
                    }
                    else {
                        for(int i = 0; i < self.Count; ++i) {
                            self[i] = self[i];
                        }
                    }
                }
                else {
                    IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> srcEnum = src as IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>;
                    if (srcEnum != null) {
                        srcIter = srcEnum.GetEnumerator();
                        if (srcIter == null) {
                            // no enum given!
                            return 0;
                        }
                    }
                    else {
                        // no enum given!
                        return 0;
                    }
                    // i walks the target slots while k counts them. Example: with start 1, step 2
                    // and length 3, slots 1, 3 and 5 receive the first three source items; with
                    // start 5 and step -2 the slots are 5, 3 and 1. Slots are not bounds-checked
                    // here, so the List indexer throws for any slot out of range.
                    for(int k = 0, i = start; k < length; ++k) {
                        if (srcIter.MoveNext() == false) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        self[i] = srcIter.Current;
                        i += step;
                    }
                    // An item left over after filling every slot also counts as a mismatch, so the
                    // source must hold exactly as many items as there are slots.
                    if (srcIter.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return -1; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // indicates error!
            }
            finally {
                if (srcIter != null) {
                    srcIter.Dispose();
                }
            }
        }
        


        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                // A step of 1 removes a contiguous run, so a single RemoveRange is used from
                // start.
                if (step == 1) {
                    self.RemoveRange(start, length);
                }
                else {
                    // After each RemoveAt, later elements shift down by one, so a positive step
                    // advances by step-1. A negative step moves toward the front, where nothing
                    // has shifted, so it is used as is. Example on [a,b,c,d,e,f] with start 0,
                    // step 2, length 3: the removals hit indexes 0, 1 and 2 of the shrinking list,
                    // taking a, c and e and leaving [b,d,f].
                    for(int k = 0, index = start; k < length; ++k) {
                        self.RemoveAt(index);
                        // all subsequent items are adjusted
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        


        public static void Reverse(IntPtr listPtr) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                
                // List.Reverse flips the order in place; an empty or one-element list stays the
                // same.
                self.Reverse();
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// A reverse value of exactly 1 sorts with the shared btp_mHiToLoSort comparer; any other
        /// value sorts with the element type's default comparer. Exceptions from comparing elements
        /// are reported, not returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                
                if (reverse == 1) {
                self.Sort(btp_mHiToLoSort);
                }
                else {
                    self.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        

        /// <summary>
        /// Finds the first matching element within a start to end window, following Python's
        /// list.index(x, start, end). Negative bounds count from the end and are clipped to the
        /// list; a missing end means Count. hasStart is not consulted, so start is always taken as
        /// passed. Returns the index, or -1 for no match, an empty window or an error, which the
        /// caller cannot tell apart.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg *arg_0) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                // Example with a count of 10: start -3 becomes 7, and start -20 becomes -10 and is
                // clamped to 0.
                if (start < 0) {
                    start += self.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = self.Count;
                }
                // A negative end is wrapped but not clamped at zero; with a count of 10, end -20
                // becomes -10, and the start < end test then returns -1 without searching.
                if (end < 0) {
                    end += self.Count;
                }
                if (end > self.Count) {
                    end = self.Count;
                }
                // The window check keeps IndexOf from receiving a negative count or a start past
                // the end. Example: start 7 and end 9 search only indexes 7 and 8.
                if (start < end) {
                    return self.IndexOf(SiApiArray_63381751.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
                }
                else {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return -1; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // indicates error!
            }
        }
        

        /// <summary>
        /// Counts matches by scanning with the default equality comparer, the same rule Contains
        /// and Remove use. The needle is converted once, before the loop. Returns -1 on error.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg *arg_0) {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                
                List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> self = ((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) handle.Target);
                
                Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[] needle = SiApiArray_63381751.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                int count = 0;
                for(int i = 0; i < self.Count; ++i) {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>.Default.Equals(self[i], needle)) {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return -1; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // indicates error!
            }
        }
        

        /// <summary>
        /// Converts a VariantArg into a list. An Object-kind argument is unwrapped and cast, giving
        /// back an existing list. PyList and PySequence kinds are built into a list by the
        /// HlpList_ADD332F0 helpers. Any other kind throws NotImplementedException, which is not
        /// caught here and reaches the caller.
        /// </summary>
        internal static unsafe List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> ToProtoList(VariantArg *arg, PyExceptionOrigin origin) {
            if (arg->Kind == VariantKind.Object) {
                return (List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.PyList) {
                return HlpList_ADD332F0.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.PySequence) {
                return HlpList_ADD332F0.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the value is null or a list of this type, so null
        /// passes through the cast. Returns 0 for any other type without writing argOut_1, and -1
        /// on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try
            {
                object c = GenericMarshaler.ToVarInstance(arg_0);
                if (c == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                    return 1;
                }
                if (c is List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                    return 1;
                }
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return -1; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // indicates error!
            }
        }
        

        /// <summary>
        /// Unlike btp_CastTo, this reads the value with ToNotNullInstance and has no separate null
        /// branch. Returns 1 with argOut_1 written for a list of this type, 0 otherwise, and -1 on
        /// error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1) {
            try
            {
                object c = GenericMarshaler.ToNotNullInstance(arg_0);
                if (c is List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(c).ToPointer();
                    return 1;
                }
                return 0;
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return -1; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1; // indicates error!
            }
        }
        

        /// <summary>
        /// This has no try/catch, so any exception from ToNotNullInstance propagates straight to
        /// the caller instead of being reported. Returns 1 for a list of this type and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) {
              return 1;
            }
            return 0;
        }
        

        /// <summary>
        /// The cast is unconditional: any other type throws InvalidCastException, which is
        /// reported. Here 1 means success and 0 means error, the opposite of the 0-for-success
        /// codes used by SqGetItem and Pop.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return 0; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // indicates error!
            }
        }
        

        /// <summary>
        /// Writes a wrapped Type object for the closed List type to argOut_0 and returns 1; returns
        /// 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0) {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>)).ToPointer();
                return 1;
                
            }
            catch (PyInterruptContextException)
            {
                // nothing to do as it is just an interruption
                return 0; // indicates error!
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // indicates error!
            }
        }
        

        /// <summary>
        /// A single comparer instance is created when the class is initialized and shared by every
        /// Sort call that passes a reverse value of 1; it wraps the element type's default comparer
        /// in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>(Comparer<Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>.Default);
        
    }
}
