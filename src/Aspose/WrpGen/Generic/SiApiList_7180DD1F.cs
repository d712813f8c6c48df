/*
 * Exposes a List<CF2Property> to native callers through static entry points, so that a script-side
 * sequence can be read and changed in place. Each entry point turns the listPtr it receives back
 * into a GCHandle, casts the handle's Target to the list, and does one list operation. Items cross
 * the boundary through GenericMarshaler: ToObjInstance turns an incoming pointer into a
 * CF2Property, and FromObjInstance turns an outgoing object into a pointer. A
 * PyInterruptContextException is swallowed without reporting, while any other exception goes to
 * ExchangeHost.ReportException; in both cases the method then returns its failure value. The btp_
 * methods at the end test whether an object is this list type and convert it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.CF2;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; the list lives behind the GCHandle the caller passes in, and the
    /// only shared member is the read-only comparer below.
    /// </summary>
    public static class SiApiList_7180DD1F
    {
        /// <summary>
        /// Inverts the default CF2Property ordering, so Sort can order items from high to low
        /// without a separate reverse pass.
        /// </summary>
        private static readonly IComparer<CF2Property> btp_mHiToLoSort = new ReverseComparer<CF2Property>(Comparer<CF2Property>.Default);

        /// <summary>
        /// Returns the item count. It returns -1 on any failure, including when listPtr does not
        /// point to a List&lt;CF2Property&gt; and the cast throws.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try
            {
                // FromIntPtr rebuilds the handle from the pointer the caller got earlier; the list
                // stays owned by that handle and is not freed here.
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<CF2Property>)gcHandle.Target).Count;
            }
            catch(PyInterruptContextException){
              return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one item at the end, with no return status; the caller learns of a failure only
        /// through the reported exception.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<CF2Property>)gcHandle.Target).Add((CF2Property)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException){
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an equal item was found and removed, 0 if none was, and -1 on failure.
        /// </summary>
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> ctx = (List<CF2Property>)(gcHandle.Target);
                // List.Remove deletes only the first equal item. Comparing the counts before and
                // after shows whether that happened.
                int old_len = ctx.Count;
                ctx.Remove((CF2Property)(GenericMarshaler.ToObjInstance(arg_0)));
                return ctx.Count < old_len ? 1 : 0;
            }
            catch(PyInterruptContextException){
              return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list. Capacity is left as List.Clear leaves it.
        /// </summary>
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<CF2Property>)gcHandle.Target).Clear();
            }
            catch(PyInterruptContextException){
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for found or not found, and -1 on failure. Equality is the default
        /// CF2Property equality, the same one used by Remove, IndexBy and CountOf.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<CF2Property>)gcHandle.Target).Contains((CF2Property)(GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            }
            catch(PyInterruptContextException){
              return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads one item through an out-pointer. The status codes are 0 for success, 2 for an
        /// index outside 0..Count-1, and 3 for an exception. Negative indices are not wrapped here,
        /// so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                // The out-pointer is written only on success, so on codes 2 and 3 the caller must
                // not read it.
                if (index < 0 || index >= self.Count) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException){
              return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns the item as a pointer with no range check of its own. An out-of-range index
        /// makes the List indexer throw, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                return GenericMarshaler.FromObjInstance(self[index]);
            }
            catch(PyInterruptContextException){
              return global::System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one item and uses the same codes as SqGetItem: 0 for success, 2 for out of
        /// range, 3 for an exception.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                if (index < 0 || index >= self.Count) return 2;
                self[index] = (CF2Property)(GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            }
            catch(PyInterruptContextException){
              return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Replaces one item and relies on the List indexer for bounds. A bad index surfaces only
        /// through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<CF2Property>)gcHandle.Target)[index] = (CF2Property)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException){
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Inserts with clamped indices, so it never fails on range. With Count 5, an index of -2
        /// becomes 3, -9 becomes -4 and then 0, and 7 becomes 5, which appends.
        /// </summary>
        public static void Insert(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                // A negative index counts from the end. The wrap is applied once, and whatever is
                // still negative is clamped to 0 on the next line.
                if (index < 0) index += self.Count;
                if (index < 0) index = 0;
                if (index > self.Count) index = self.Count;
                self.Insert(index, (CF2Property)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException){
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes by position without wrapping negative indices. It returns 0 for success, 2 for
        /// out of range and 3 for an exception.
        /// </summary>
        public static int RemoveAt(global::System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                if (index < 0 || index >= self.Count) return 2;
                self.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException){
              return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes an item and returns it through argOut_0. The codes are 1 for an empty list, 2
        /// for out of range, 3 for an exception and 0 for success.
        /// </summary>
        public static unsafe int Pop(global::System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                if (self.Count == 0) return 1;
                // When hasIndex is 0 the index argument is ignored and the last item is taken.
                // With Count 4, index becomes 3.
                if (hasIndex == 0) index = self.Count - 1;
                // A negative index wraps once. With Count 4, -1 becomes 3, while -5 becomes -1 and
                // fails the check below with 2.
                if (index < 0) index += self.Count;
                if (index < 0 || index >= self.Count) return 2;
                // The item is read before RemoveAt so it can still be handed out after it leaves
                // the list.
                var value = self[index];
                self.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException){
              return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Raises Capacity to at least incCapacity and never lowers it. Since Capacity is always at
        /// least Count, the setter is never asked to go below Count.
        /// </summary>
        private static void TryEnsureCapacity(List<CF2Property> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the number of extra slots wanted beyond the current Count. With Count 10
        /// and incCapacity 5, Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(global::System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                TryEnsureCapacity(self, self.Count + incCapacity);
            }
            catch(PyInterruptContextException){
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents so that they appear value times in total; a value of 0 or
        /// less empties the list.
        /// </summary>
        private static void InplaceRepeat(List<CF2Property> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is kept so that the loops copy only the original prefix, not the
            // items being appended. With 3 items and value 3, capacity is set to 9 and the 3 items
            // are appended twice, giving 9.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // One copy is already present, so only value-1 further copies are added.
            value--;
            for (var i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing. Sources that are only enumerable report 0, and the
        /// list then grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<CF2Property> collection) return collection.Count;
            if (obj is IReadOnlyCollection<CF2Property> readonlyCollection) return readonlyCollection.Count;
            if (obj is ICollection icollection) return icollection.Count;
            return 0;
        }

        /// <summary>
        /// Appends every item from the source variant. It returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of CF2Property, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(global::System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<CF2Property> src_enumerator = null;
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                // An Object variant holds a handle to the value itself. Any other kind holds a
                // handle to an ISiApiStruct wrapper, whose Target is the value.
                var vsrc = (*srcPtr).Kind == VariantKind.Object
                             ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                             : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding to a list while enumerating it makes the List enumerator throw.
                // Self-concatenation is therefore done by InplaceRepeat, doubling the list.
                if (ReferenceEquals(self, vsrc))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                switch (vsrc)
                {
                    // The enumerable case is tested first, so a source that is both enumerable and
                    // an enumerator gets a fresh enumerator rather than being used as it stands.
                    case IEnumerable<CF2Property> src_enumerableclass:
                        src_enumerator = src_enumerableclass.GetEnumerator();
                        if (src_enumerator == null)
                        {
                            return 0;
                        }
                        break;
                    // An enumerator passed in directly is consumed from its current position and
                    // is disposed in the finally block like a created one.
                    case IEnumerator<CF2Property> src_enumeratorclass:
                        src_enumerator = src_enumeratorclass;
                        break;
                    default:
                        return 0;
                }

                // The hint counts the source, whose size is added on top of the list's current
                // Count.
                TryEnsureCapacity(self, self.Count + GetLengthOf(vsrc));
                while (src_enumerator.MoveNext())
                {
                    self.Add(src_enumerator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException){
              return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The finally block runs on every exit path, including the early returns and
                // exceptions, so the enumerator is always disposed once it has been set.
                if (src_enumerator != null)
                  src_enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                InplaceRepeat(self, value);
            }
            catch(PyInterruptContextException){
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a slice that the caller has already resolved into start, length and step. The
        /// source must yield exactly length items, or an ArgumentException is reported and -1 is
        /// returned; items written before the mismatch stay written.
        /// </summary>
        public static unsafe int MpSetItems(global::System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<CF2Property> src_enumerator = null;
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                object src_value = ((*srcPtr).Kind == VariantKind.Object)
                                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step writes each item back onto its own slot.
                if (ReferenceEquals(self, src_value))
                {
                    if (step < 0)
                    {
                        self.Reverse();
                    }
                    else{
                        for (var i = 0; i < self.Count; i++)
                        {
                            self[i] = self[i];
                        }
                    }
                }
                else
                {
                    switch (src_value)
                    {
                        case IEnumerable<CF2Property> src_enumerableclass:
                            src_enumerator = src_enumerableclass.GetEnumerator();
                            if (src_enumerator == null)
                            {
                                return 0;
                            }
                            break;
                        default:
                            return 0;
                    }
                    // Slot idx starts at start and moves by step. With start 0, step 2 and length
                    // 3, the writes go to indices 0, 2 and 4.
                    int i = 0, idx = start;
                    for (; i < length; i++)
                    {
                        if (!src_enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        self[idx] = src_enumerator.Current;
                        idx += step;
                    }
                    // A further item after length writes means the source was longer than the
                    // slice, which counts as the same length mismatch.
                    if (src_enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException){
              return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (src_enumerator != null)
                    src_enumerator.Dispose();
            }
        }


        /// <summary>
        /// A step of 1 takes the RemoveRange path, starting at start for length items.
        /// </summary>
        public static void MpRemoveItems(global::System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                // Removes the items of a resolved slice. Any step other than 1 removes one item at
                // a time.
                if (step == 1)
                {
                    self.RemoveRange(start, length);
                }
                else
                {
                    int idx = start;
                    for (var i = 0; i < length; i++)
                    {
                        self.RemoveAt(idx);
                        // With a positive step, each removal shifts later items left by one, so
                        // the next target is step-1 further on. For [a,b,c,d,e,f] with start 1,
                        // step 2 and length 3, it removes b at 1, d at 2 and f at 3. With a
                        // negative step the lower items do not shift, so the full step is used.
                        idx += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch(PyInterruptContextException){
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the order of items in place.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<CF2Property>)gcHandle.Target).Reverse();
            }
            catch(PyInterruptContextException){
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts high to low, and any other value sorts ascending.
        /// Both orders use the default CF2Property comparer, and if that comparer cannot compare
        /// the items, List.Sort throws and the exception is reported.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {

            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                if (reverse == 1)
                    self.Sort(btp_mHiToLoSort);
                else
                    self.Sort();
            }
            catch(PyInterruptContextException){
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first equal item within a start/end window, with negative bounds counted from
        /// the end. The result is an index into the whole list, not into the window. A result of -1
        /// means either not found or failure.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {

            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                // With Count 6, a start of -2 becomes 4, while -9 becomes -3 and is clamped to 0.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0) start = 0;
                }
                // When hasEnd is 0 the window runs to the end of the list. A negative end wraps
                // once, and an end past Count is cut back to Count.
                if (hasEnd == 0) end = self.Count;
                if (end < 0)
                {
                    end += self.Count;
                }
                if (end > self.Count) end = self.Count;
                // An empty or inverted window gives -1 without searching, which also keeps IndexOf
                // from being called with a negative count.
                return start < end ? self.IndexOf((CF2Property)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start) : -1;
            }
            catch(PyInterruptContextException){
              return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the items equal to the argument under default equality. It returns the count, or
        /// -1 on failure.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {

            try
            {
                GCHandle gcHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<CF2Property> self = (List<CF2Property>)(gcHandle.Target);
                CF2Property item = (CF2Property)(GenericMarshaler.ToObjInstance(arg_0));
                int count = 0;
                for (var i = 0; i < self.Count; i++)
                {
                    if (EqualityComparer<CF2Property>.Default.Equals(self[i], item))
                        count++;
                }
                return count;
            }
            catch(PyInterruptContextException){
              return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Reports whether a variant can be used as this list type. A null value counts as
        /// castable: it returns 1 and null is marshaled out. A list also returns 1 with the same
        /// object, any other type returns 0, and a failure returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {

            try
            {
                object vself = GenericMarshaler.ToVarInstance(arg_0);
                if (vself == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
                    return 1;
                }
                if (vself is List<CF2Property>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vself).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException){
              return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but for a plain pointer that must not be null. A match returns 1 with
        /// the same object marshaled back out, and a non-match returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                switch (self)
                {
                    case List<CF2Property> cct_item_1:
                        *argOut_1 = GenericMarshaler.FromObjInstance(cct_item_1).ToPointer();
                        return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException){
              return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a List&lt;CF2Property&gt;, else 0. This method has no
        /// try/catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is List<CF2Property>) ? 1 : 0;
        }

        /// <summary>
        /// Casts the object to the list type without testing it first. A wrong type throws
        /// InvalidCastException, which is reported, and gives 0; success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var vobj = (List<CF2Property>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(vobj).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException){
              return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the Type object for List&lt;CF2Property&gt; so the caller can identify the
        /// type this class serves. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<CF2Property>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException){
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
