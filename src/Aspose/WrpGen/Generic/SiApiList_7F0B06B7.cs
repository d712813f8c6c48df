/*
 * Exposes one List<CadMultiLineVectorBlock> to external callers as a mutable sequence: every
 * public entry point takes an IntPtr that is turned back into a GCHandle, casts its Target to the
 * list, does one list operation, and marshals elements in and out through GenericMarshaler.
 * Failures never escape these entry points: a PyInterruptContextException yields the method's
 * failure value without reporting, and any other exception is passed to
 * ExchangeHost.ReportException before that value is returned. Indexed operations share a status
 * scheme (0 success, 2 index out of range, 3 exception), while count and search methods use -1 for
 * failure. Negative indexes wrap from the end in Insert, Pop and IndexBy. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf serve the concatenation, repeat and capacity
 * entry points, and the btp_ methods test or convert marshaled values against this list type.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    // System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>

    public static class SiApiList_7F0B06B7
    {
        /// <summary>
        /// Returns the list's Count, or -1 on failure; a real Count is never negative, so -1 cannot
        /// be mistaken for a length.
        /// </summary>
        public static int SqLength(
            IntPtr listPtr
        )
        {
            try
            {
                  // A zero or stale handle makes GCHandle.FromIntPtr throw, which lands in the
                  // general catch below and is reported.
                  var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                  // The cast throws InvalidCastException if the handle refers to anything other
                  // than this list type; that too is reported and gives -1.
                  return ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as any other failure but is deliberately not
                // reported again.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Appends one marshaled element; being void, a failure is visible to the caller only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(
            IntPtr listPtr,
            IntPtr arg_0
        )
        {
            try
            {
                  // The converted argument is cast to the element type, so a handle to some other
                  // type fails here and nothing is added.
                  var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                  ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target).Add((Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 if an equal element was removed, 0 if none matched, -1 on failure; only the
        /// first match under the default equality is removed.
        /// </summary>
        public static int Remove(
            IntPtr listPtr,
            IntPtr arg_0
        )
        {
            try
            {
                    var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                    var self_id_0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>) manager_0.Target;

                    // Count is compared before and after instead of using Remove's own bool; for
                    // example a list of 3 that drops to 2 yields 1.
                    var self_sizebefore_0 = self_id_0.Count;

                  self_id_0.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(arg_0));

                  return self_id_0.Count < self_sizebefore_0 ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list but keeps its capacity; errors are only reported.
        /// </summary>
        public static void Clear(
            IntPtr listPtr
        )
        {
            try
            {
                  var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                  ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 when an equal element exists, 0 when not, and -1 on failure, so callers must
        /// test for 1 rather than for non-zero.
        /// </summary>
        public static int SqContains(
            IntPtr listPtr,
            IntPtr arg_0
        )
        {
            try
            {
                  var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                  return ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target).Contains((Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Writes the element at index into argOut_0 and returns 0; returns 2 for a bad index with
        /// argOut_0 left untouched, or 3 on an exception.
        /// </summary>
        public static unsafe int SqGetItem(
            IntPtr listPtr,
            int index,
            void** argOut_0
        )
        {
            try
            {
                var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var self_id_0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>) manager_0.Target;

                  // Negative indexes are not wrapped here: with Count 4, index -1 returns 2 rather
                  // than the last element.
                  if (index < 0 || index >= self_id_0.Count) return 2;

                  *argOut_0 = GenericMarshaler.FromObjInstance(self_id_0[index]).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check; a bad index makes the list indexer throw, which is reported and
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(
            IntPtr listPtr,
            int index
        )
        {
            try
            {
                  var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                  // The element is marshaled to a handle pointer that the caller receives directly
                  // as the return value.
                  return GenericMarshaler.FromObjInstance(((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index; same codes as SqGetItem (0 set, 2 out of range, 3
        /// exception) and no negative wrapping.
        /// </summary>
        public static int SqSetItem(
            IntPtr listPtr,
            int index,
            IntPtr arg_0
        )
        {
            try
            {
                var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var self_id_0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>) manager_0.Target;

                  // The check precedes the conversion of arg_0, so a bad index returns 2 without
                  // touching the argument.
                  if (index < 0 || index >= self_id_0.Count) return 2;

                  self_id_0[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(arg_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem; a bad index or wrong type is only reported, and the
        /// list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(
            IntPtr listPtr,
            int index,
            IntPtr arg_0
        )
        {
            try
            {
                  var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                  ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target)[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Inserts at index after clamping it into 0..Count, so this call never fails for index
        /// reasons.
        /// </summary>
        public static void Insert(
            IntPtr listPtr,
            int index,
            IntPtr arg_0
        )
        {
            try
            {
                var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var self_id_0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>) manager_0.Target;

                  // Negative index counts from the end, then is clamped: with Count 5, -2 becomes
                  // 3, -9 becomes -4 then 0, and 8 becomes 5, which appends.
                  if (index < 0) {
                      index += self_id_0.Count;
                  }

                  if (index<0) {

                  index = 0;

                  }

                  if (index>self_id_0.Count) {

                  index = self_id_0.Count;

                  }

                  self_id_0.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Removes at index with codes 0, 2 and 3 as in SqGetItem; negative indexes are rejected,
        /// not wrapped.
        /// </summary>
        public static int RemoveAt(
            IntPtr listPtr,
            int index
        )
        {
            try
            {
                var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var self_id_0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>) manager_0.Target;

                  if (index < 0 || index >= self_id_0.Count) return 2;

                  self_id_0.RemoveAt(index);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Removes and outputs one element; hasIndex 0 means the last one, otherwise index is used
        /// and may be negative. Returns 0 on success, 1 for an empty list, 2 for a bad index and 3
        /// on an exception.
        /// </summary>
        public static unsafe int Pop(
            IntPtr listPtr,
            int hasIndex,
            int index,
            void** argOut_0
        )
        {
            try
            {
                var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var self_id_0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>) manager_0.Target;

				   // The empty test comes first so that Count - 1 can never become -1, and it lets
				   // callers tell an empty list (1) from a bad index (2).
				   if (self_id_0.Count == 0) return 1;

                   if (hasIndex == 0) {

                    index = self_id_0.Count - 1;
                   }

                   // Wrap once from the end: with Count 4, index -1 becomes 3, while -5 becomes -1
                   // and fails the range check with 2.
                   if (index < 0)  {
                       index += self_id_0.Count;
                   }

                   if (index < 0 || index >= self_id_0.Count) return 2;

                  // The element is captured before RemoveAt, because removal shifts the later
                  // elements down into this slot.
                  Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock  itemToReturn = self_id_0[index];

                  { self_id_0.RemoveAt(index); }

                  *argOut_0 = GenericMarshaler.FromObjInstance(itemToReturn).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity; a target at or below current capacity is ignored, so the capacity
        /// setter is never asked to go below Count.
        /// </summary>
        private static void TryEnsureCapacity(
            List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> list,
            int incCapacity
        )
        {
            // Example: Capacity 8 and target 12 resizes to 12; target 6 leaves it at 8.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not an absolute capacity: Count 10
        /// with incCapacity 5 ensures capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(
            IntPtr listPtr,
            int incCapacity
        )
        {
            try
            {
                var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var self_capacity_0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>) manager_0.Target;

                // A zero or negative incCapacity gives a target no larger than Count, which is
                // within capacity already, so nothing changes.
                TryEnsureCapacity(self_capacity_0, self_capacity_0.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place value times in total: zero or negative clears it, 1
        /// leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(
            List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> list,
            int value
        )
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is captured before appending so each pass copies only the original prefix;
            // [a,b] with value 3 presizes to 6 and, after two passes, gives [a,b,a,b,a,b].
            var count = list.Count;
            TryEnsureCapacity(list, count * value);

            // One copy is already present, so only value - 1 further passes run.
            value = value - 1;

            for (int _i = 0; _i < value; _i++)
            {
                for (int _j = 0; _j < count; _j++)
                {
                    list.Add(list[_j]);
                }
            }
        }

        /// <summary>
        /// Best-effort size of a concatenation source, used only as a capacity hint; enumerators
        /// and unknown types give 0, which skips presizing.
        /// </summary>
        private static int GetLengthOf(
            object obj
        )
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> collection)
            {
                return collection.Count;
            }

            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> readOnlyCollection)
            {
                return readOnlyCollection.Count;
            }

            if (obj is System.Collections.ICollection nonGenericCollection)
            {
                return nonGenericCollection.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list; returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of the element type, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr,
            Aspose.WrpGen.Interop.VariantArg* srcPtr
        )
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>? itsrc = null;
            try
            {
                var manager_0 = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target;
                // An Object variant's handle targets the value directly; any other kind is
                // expected to hold a handle to an ISiApiStruct whose Target is the value.
                var srcObj = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object
                    ? GCHandle.FromIntPtr(((*srcPtr).Value)).Target
                    : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a list to itself while enumerating it would break the List enumerator
                // on the first Add, so self-concatenation is done as an in-place doubling instead.
                if (ReferenceEquals(self, srcObj))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }

                if (srcObj is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> isrc)
                {
                    itsrc = isrc.GetEnumerator();
                    if (itsrc is null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A bare enumerator is also accepted and is consumed from its current position
                    // onward.
                    itsrc = srcObj as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>;
                    if (itsrc is null)
                    {
                        return 0;
                    }
                }
                // Presizes once from the source's known count; for an enumerator GetLengthOf is 0
                // and the list grows as items arrive.
                TryEnsureCapacity(self, self.Count + GetLengthOf(srcObj));
                while (itsrc.MoveNext())
                {
                    self.Add(itsrc.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every path, including the early returns and
                // exceptions above.
                if (itsrc is not null)
                {
                    itsrc.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(
            IntPtr listPtr,
            int value
        )
        {
            try
            {
                var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                InplaceRepeat((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns source items to the positions start, start + step and so on, length times;
        /// returns 1 on success, 0 for a non-enumerable source, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            Aspose.WrpGen.Interop.VariantArg* srcPtr,
            int start,
            int length,
            int step
        )
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>? itsrc = null;
            try
            {
                var manager_0 = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target;
                var srcObj = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object
                    ? GCHandle.FromIntPtr(((*srcPtr).Value)).Target
                    : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, start, length and step are not consulted: a
                // negative step reverses the whole list, otherwise each element is written back to
                // its own slot.
                if (ReferenceEquals(self, srcObj))
                {
                    if (step < 0)
                    {
                        self.Reverse();
                    }
                    else
                    {
                        for (int j = 0; j < self.Count; ++j)
                        {
                            self[j] = self[j];
                        }
                    }
                    return 1;
                }

                if (!(srcObj is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> isrc))
                {
                    return 0;
                }
                itsrc = isrc.GetEnumerator();
                if (itsrc is null)
                {
                    return 0;
                }

                // Example: start 1, step 2, length 3 writes list indexes 1, 3 and 5; the source
                // must yield exactly 3 items.
                var i = 0;
                var dst_idx = start;
                for (; i < length; ++i)
                {
                    // Too few source items throw here, too many throw after the loop; either way
                    // the writes already made stay in place and the call returns -1.
                    if (!itsrc.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    self[dst_idx] = itsrc.Current;
                    dst_idx += step;
                }
                if (itsrc.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (itsrc is not null)
                {
                    itsrc.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements at start, start + step and so on; errors are only reported.
        /// </summary>
        public static void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step
        )
        {
            try
            {
                var manager_0 = GCHandle.FromIntPtr(listPtr);
                var self = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target;
                // A step of 1 is handled as one contiguous RemoveRange, which takes start as the
                // lowest index of the run.
                if (step == 1)
                {
                    self.RemoveRange(start, length);
                    return;
                }

                // For other steps elements are removed one at a time, adjusting for the shift each
                // removal causes.
                var i = 0;
                var dst_idx = start;
                for (; i < length; ++i)
                {
                    self.RemoveAt(dst_idx);
                    // A removal shifts later elements left by one, so a positive step advances by
                    // step - 1: on [a..g], start 1, step 2, length 3 removes b, d and f. A
                    // negative step walks toward lower indexes, which the removal does not shift,
                    // so it moves by the full step.
                    dst_idx += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reverses the element order in place; errors are only reported.
        /// </summary>
        public static void Reverse(
            IntPtr listPtr
        )
        {
            try
            {
                  var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                  ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)manager_0.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// reverse equal to 1 sorts with btp_mHiToLoSort; any other value sorts with the element
        /// type's default comparer.
        /// </summary>
        public static void Sort(
            IntPtr listPtr,
            int reverse
        )
        {
            try
            {
                var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var self_id_0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>) manager_0.Target;

                  if (reverse == 1) {
                      self_id_0.Sort(btp_mHiToLoSort);
                  }
                  else {
                  // If the element type has no default ordering, List.Sort throws
                  // InvalidOperationException, which is reported and leaves the call without
                  // effect.
                  self_id_0.Sort();
                  }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Searches the range from start up to but not including end and returns the absolute index
        /// of the first equal element, or -1 when it is absent, the range is empty, or an error
        /// occurs.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr arg_0
        )
        {
            try
            {
                var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var self_count_0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>) manager_0.Target;

                  // A negative start counts from the end and is floored at 0: with Count 6, -2
                  // becomes 4 and -9 becomes 0.
                  if (start < 0){

                  start += self_count_0.Count;

                  if (start < 0) {

                  start = 0;
                  }

                  }

                  // Without an end the whole tail is searched, whatever value end carries.
                  if (hasEnd == 0) {

                  end = self_count_0.Count;

                  }

                  // It is then capped at Count.
                  if (end < 0) {

                  // With Count 6, end -1 becomes 5; end -10 becomes -4, which leaves start not
                  // below end and returns -1.
                  end += self_count_0.Count;

                  }

                  if (end>self_count_0.Count){

                  end = self_count_0.Count;

                  }

                  if (start<end){
                      // IndexOf with start and count returns an index into the whole list: start 2
                      // and end 5 examine indexes 2, 3 and 4.
                      return self_count_0.IndexOf((Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                  }else{
                      return -1;
                  }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the marshaled argument using the same default equality as
        /// Contains and Remove; -1 on failure.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr,
            IntPtr arg_0
        )
        {
            try
            {
                var manager_0 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);

                var self_id_0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>) manager_0.Target;

                var value_id_0 = (Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock)GenericMarshaler.ToObjInstance(arg_0);

                  var counter = 0;

                for (var i = 0; i < self_id_0.Count; ++i)
                {
                  if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>.Default.Equals(self_id_0[i], value_id_0))
                  {
                    counter++;
                  }
                }

                  return counter;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Builds or unwraps a list from a variant argument: an Object kind is cast directly, while
        /// the PyList and PySequence kinds are materialized by the HlpList helpers, which receive
        /// origin.
        /// </summary>
        internal static unsafe List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>? ToProtoList(
            Aspose.WrpGen.Interop.VariantArg* arg,
            Aspose.WrpGen.Interop.PyExceptionOrigin origin
        )
        {
            switch ((*arg).Kind)
            {
                case VariantKind.Object:
                {
                    return (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)GenericMarshaler.ToObjInstance((*arg).Value);
                }

                case VariantKind.PyList:
                {
                    return HlpList_7F0B06B7.CreateListFromPyList((*arg).Value, origin);
                }

                case VariantKind.PySequence:
                {
                    return HlpList_7F0B06B7.CreateListFromPySequence((*arg).Value, origin);
                }
            }

            // There is no try/catch here, so an unsupported kind or a failed cast propagates to
            // the caller.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and outputs the value when it is null or already this list type, 0 when it is
        /// some other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                object? srcValue = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast and is marshaled through as null.
                if (srcValue is null)
                {
    			    *argOut_1 = GenericMarshaler.FromObjInstance(srcValue).ToPointer();
    			    return 1;
                }

                if (srcValue is List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> srcValue_v_0)
                {
    			    *argOut_1 = GenericMarshaler.FromObjInstance(srcValue_v_0).ToPointer();
    			    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Like btp_CastTo, but the value comes from ToNotNullInstance and null is not given
        /// special treatment: 1 for this list type, 0 otherwise, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                var srcValue_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (srcValue_1 is List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> tmpValue_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpValue_0).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Reports whether the value is this list type with 1 or 0; nothing is caught, so
        /// marshaling errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0
        )
        {
            var srcValue_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (srcValue_0 is List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> tmpValue_0)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without checking; a different type raises InvalidCastException, which is reported.
        /// Here 1 means success and 0 failure, unlike the Sq methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Outputs the Type object for this list type, marshaled as an object handle; 1 on success,
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Shared comparer used by Sort when reverse is 1; it is built once for all calls by
        /// wrapping Comparer&lt;T&gt;.Default in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> btp_mHiToLoSort =
            new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>(
                Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>.Default
            );

    }
}
