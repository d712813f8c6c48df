/*
 * Exposes a List<CadBase> held on the managed side to native callers through flat static entry
 * points that mimic a Python list's sequence and mapping protocol. Each list operation receives
 * the list as a GCHandle pointer, resolves it with GCHandle.FromIntPtr and casts the target, so
 * the handle must stay allocated and point at a List<CadBase> for as long as calls are made.
 * Elements cross the boundary through GenericMarshaler, and results come back as integer status
 * codes or through void** out parameters. Exceptions do not escape the list operations:
 * PyInterruptContextException maps straight to the failure code, while any other exception is
 * first passed to ExchangeHost.ReportException. The btp_ methods at the end handle type checks and
 * casts between marshalled objects and this list type.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state of its own apart from the descending comparer used by Sort; all list state
    /// lives in the object behind each handle.
    /// </summary>
    public static class SiApiList_65EB52D5
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a List&lt;CadBase&gt;, since the bad cast throws and is caught below. A caller can
        /// therefore tell an empty list (0) from a failure (-1).
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return the failure code without calling ReportException; the other
                // handlers in this class follow the same split.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element converted by GenericMarshaler.ToObjInstance; a value that converts
        /// to something other than CadBase fails the cast and is reported. Nothing is returned, so
        /// failures are visible only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target).Add((Aspose.CAD.FileFormats.Cad.CadObjects.CadBase)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an element was removed, 0 if none matched, -1 on failure. List.Remove drops
        /// only the first equal element, so with [a, b, a] removing a leaves [b, a] and returns 1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                int prevCount = list.Count;

                list.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.CadBase)GenericMarshaler.ToObjInstance(arg_0));
                // The removal is detected by the drop in Count: a count of 3 falling to 2 yields
                // 1, an unchanged count yields 0.
                return list.Count < prevCount ? 1 : 0;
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
        /// Empties the list in place; List.Clear leaves the capacity as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target).Clear();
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
        /// Membership test using the list's default equality: 1 when found, 0 when not, -1 on
        /// failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target).Contains((Aspose.CAD.FileFormats.Cad.CadObjects.CadBase)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Bounds-checked read: 0 with the marshalled element written to *argOut_0, 2 when the
        /// index is outside 0..Count-1, 3 on failure. Negative indices are not wrapped here, so
        /// index -1 returns 2, and *argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();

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
        /// Unchecked read; an index outside the list makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, the same
        /// value returned on interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index with the same status codes as SqGetItem: 0 done, 2 out of
        /// range with the list untouched, 3 on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBase)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes without a range check; an out-of-range index throws inside the indexer and is
        /// only reported, leaving the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target)[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBase)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Inserts with Python-style index handling instead of List.Insert's strict range, so no
        /// index value is rejected.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                // A negative index counts from the end: with 3 items, -1 becomes 2 and the element
                // goes before the last one.
                if (index < 0)
                {
                    index += list.Count;
                }
                // An index still negative after wrapping, such as -10 with 3 items, clamps to the
                // front.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 10 with 3 items, clamps to Count so the element
                // is appended; List.Insert accepts Count but would throw beyond it.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.CadBase)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes by position with codes 0 done, 2 out of range, 3 on failure; unlike Insert and
        /// Pop, negative indices are rejected rather than wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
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
        /// Removes and returns one element: 0 with the element in *argOut_0, 1 when the list is
        /// empty, 2 when the index is out of range, 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                // The empty check comes first, so an empty list reports 1 whatever index was
                // passed.
                if (list.Count == 0)
                {
                    return 1;
                }

                // hasIndex 0 means no index was given, and the last element is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index counts from the end: with 4 items, -1 becomes 3, while -5
                // becomes -1 and fails the check below with 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt, since afterwards that slot holds the next
                // element.
                Aspose.CAD.FileFormats.Cad.CadObjects.CadBase retval = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(retval).ToPointer();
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
        /// Only ever grows the capacity; a request at or below the current capacity does nothing,
        /// so Capacity is never set below Count here.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room on top of the current count: with 5 items and incCapacity 10
        /// the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Repeats the contents in place: a value of 0 or below empties the list, and a value of 1
        /// leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int count = list.Count;

            // Reserving count * value up front keeps the appends below from reallocating
            // repeatedly.
            TryEnsureCapacity(list, count * value);

            // One copy is already present, so only value - 1 further copies are appended.
            --value;

            // Reading list[j] only for j below the saved count keeps freshly appended items from
            // being copied again. Example: [a, b] with value 3 reserves 6 slots and appends two
            // copies, giving [a, b, a, b, a, b].
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity reservation by checking the generic, read-only generic
        /// and non-generic collection interfaces in turn. Anything else, such as a bare enumerator
        /// or a lazy sequence, yields 0, so no extra room is reserved.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> collection_GenericT = obj as ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>;
            if (collection_GenericT != null)
            {
                return collection_GenericT.Count;
            }
            IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> collection_ReadonlyGenericT = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>;
            if (collection_ReadonlyGenericT != null)
            {
                return collection_ReadonlyGenericT.Count;
            }
            System.Collections.ICollection collection = obj as System.Collections.ICollection;
            if (collection != null)
            {
                return collection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source in place: 1 on success, 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of CadBase, -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> enumerator = null;
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> thisArg;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    thisArg = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }
                // A VariantKind.Object argument is the handle's target itself; any other kind
                // holds an ISiApiStruct whose Target is the real object.
                object argObj = (*srcPtr).Kind == VariantKind.Object ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target;

                // Concatenating a list to itself is handled as doubling, since enumerating a List
                // while adding to it makes its enumerator throw InvalidOperationException.
                if (object.ReferenceEquals(thisArg, argObj))
                {
                    // n * this = [this]*n

                    InplaceRepeat(thisArg, 2);

                    return 1;
                }

                IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> enumerables_GenericT = argObj as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>;
                if (enumerables_GenericT != null)
                {
                    enumerator = enumerables_GenericT.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // A source that is already an enumerator is consumed directly from its current
                    // position, and it is disposed in finally just like one obtained from
                    // GetEnumerator.
                    enumerator = argObj as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>;
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // Capacity is reserved from the size hint before copying; a zero hint reserves
                // nothing beyond the current count.
                TryEnsureCapacity(thisArg, thisArg.Count + GetLengthOf(argObj));

                while (enumerator.MoveNext())
                {
                    thisArg.Add(enumerator.Current);
                }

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
            finally
            {
                // Runs on every exit after an enumerator was assigned, including the error paths.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the list in place by value; zero or negative values clear it, as in
        /// InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                InplaceRepeat(list, value);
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
        /// Assigns a sequence to a slice the caller has already resolved into start, length and
        /// step, so the list's size never changes. Returns 1 on success, 0 when the source is not
        /// an IEnumerable of CadBase, -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> enumerator = null;
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                System.Runtime.InteropServices.GCHandle hnd;
                {
                    hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }
                object argObj;
                {
                    hnd = (*srcPtr).Kind != VariantKind.Object ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value) : System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    argObj = (*srcPtr).Kind != VariantKind.Object ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)hnd.Target).Target : hnd.Target;
                }

                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each element back to its own slot, leaving the contents as
                // they were; start and length are not read in this branch.
                if (object.ReferenceEquals(list, argObj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }

                IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> enumerables_GenericT = argObj as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>;
                if (enumerables_GenericT == null) return 0;

                enumerator = enumerables_GenericT.GetEnumerator();
                if (enumerator == null) return 0;

                // Slot j walks start, start + step, and so on: start 1, step 2, length 3 writes
                // indices 1, 3 and 5.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    // A source shorter than length throws; elements already written in earlier
                    // iterations stay in the list.
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[j] = enumerator.Current;
                }
                // A source longer than length also throws, after all length slots have been
                // written.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a slice already resolved into start, length and step; failures, such as a range
        /// past the end, are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                // With step 1, the range is removed in one call that starts at index start.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts later elements down by one, so a positive step advances
                    // by step - 1: start 1, step 2, length 3 removes current indices 1, 2 and 3,
                    // which were originally 1, 3 and 5. A negative step walks toward the front,
                    // where elements have not moved, so j simply adds step.
                    for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
                    {
                        list.RemoveAt(j);
                    }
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
        /// Reverses the element order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target).Reverse();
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
        /// Sorts in place; only reverse equal to 1 sorts descending through btp_mHiToLoSort, and
        /// any other value sorts ascending with the default comparer. If the elements cannot be
        /// compared, List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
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
        /// Finds the first position of a value between start and end, Python style, returning -1
        /// both when it is absent and on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                // A negative start counts from the end and clamps to 0: with 5 items, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;

                    if (start < 0)
                        start = 0;
                }

                // hasEnd 0 searches to the end of the list; a negative end counts from the end, so
                // -1 with 5 items becomes 4.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                else if (end < 0)
                {
                    end += list.Count;
                }

                // An end past the list clamps to Count so IndexOf never gets a range beyond the
                // list.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range, for example start 3 and end 2, returns -1 without
                // searching. IndexOf returns an index into the whole list, not one relative to
                // start.
                if (start < end)
                {
                    return list.IndexOf((Aspose.CAD.FileFormats.Cad.CadObjects.CadBase)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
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
        /// Counts elements equal to the value using EqualityComparer&lt;CadBase&gt;.Default, which
        /// also matches null entries when the value is null; -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> list;
                {
                    System.Runtime.InteropServices.GCHandle hnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)hnd.Target;
                }

                Aspose.CAD.FileFormats.Cad.CadObjects.CadBase match = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBase)GenericMarshaler.ToObjInstance(arg_0);

                int counter = 0;

                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>.Default.Equals(list[i], match))
                    {
                        ++counter;
                    }
                }

                return counter;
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
        /// Converts a variant argument into a List&lt;CadBase&gt;: an Object kind is cast directly,
        /// while PyList and PySequence kinds are built by the HlpList_65EB52D5 helpers. Any other
        /// kind throws NotImplementedException, and nothing here catches exceptions, so they reach
        /// the caller.
        /// </summary>
        internal static unsafe List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_65EB52D5.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_65EB52D5.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Checks whether a variant can be treated as this list type: 1 with the marshalled object
        /// in *argOut_1 for a null value or a List&lt;CadBase&gt;, 0 for any other type, -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshalled as it is.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> match)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(match).ToPointer();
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
        /// Like btp_CastTo but for a plain object pointer resolved through ToNotNullInstance, with
        /// no null branch: 1 and the object in *argOut_1 on a match, 0 otherwise, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> match)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(match).ToPointer();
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
        /// Returns 1 when the object is a List&lt;CadBase&gt; and 0 otherwise; with no try block,
        /// any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts the object to List&lt;CadBase&gt; without checking first; a failed cast is
        /// reported, and unlike the other btp_ conversion methods the failure code here is 0 while
        /// success is 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Descending comparer built once and shared by every Sort call with reverse set to 1; it
        /// wraps the default CadBase comparer in ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>(Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>.Default);

        /// <summary>
        /// Writes the marshalled Type of List&lt;CadBase&gt; to *argOut_0: 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBase>)).ToPointer();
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
