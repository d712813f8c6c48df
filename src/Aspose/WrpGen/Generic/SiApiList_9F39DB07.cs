/*
 * Exposes a List of TSInfo to an outside caller through static entry points that each receive the
 * list as a GCHandle pointer, resolve and cast it, and perform one list operation. Element values
 * travel as handles that GenericMarshaler converts in both directions, and results come back as
 * integer codes or as pointers written into caller-supplied output slots. Almost all state lives
 * in the list itself; the only static state is the descending comparer used by Sort. Every public
 * method except btp_IsAssignable catches its exceptions, passes ordinary ones to
 * ExchangeHost.ReportException, and turns them into a failure code (-1, 0 or 3 depending on the
 * method), or into silence for void methods. The private helpers for capacity, in-place repetition
 * and size hints are shared by the repeat, concat and capacity entry points.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_9F39DB07
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a List of TSInfo (the cast throws and is caught), so an error stays distinct from an
        /// empty list's 0.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr on a live handle; this resolve-and-cast
                // pair opens every public list method below.
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                return list_o1.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ReportException; the -1 code is the only
                // sign of it.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The element arrives as a handle that GenericMarshaler.ToObjInstance turns back into a
        /// TSInfo; as a void method, a failure shows only through ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo tsinfo_o2 = (Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)GenericMarshaler.ToObjInstance(arg_0);
                list_o1.Add(tsinfo_o2);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes the first element equal to the argument and returns 1 when one was removed, 0
        /// when none matched, and -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                // The count is taken before removal so that the result can be derived from whether
                // it dropped, e.g. 4 before and 3 after gives 1.
                int items_count = list_o1.Count;
                Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo tsinfo_o2 = (Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)GenericMarshaler.ToObjInstance(arg_0);
                list_o1.Remove(tsinfo_o2);
                return list_o1.Count < items_count ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Empties the list; the capacity stays as List.Clear leaves it, so a later refill does not
        /// need to grow.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                list_o1.Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1, 0 or -1; equality is decided by EqualityComparer of TSInfo Default, the same
        /// test CountOf applies explicitly.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo tsinfo_o2 = (Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)GenericMarshaler.ToObjInstance(arg_0);
                return list_o1.Contains(tsinfo_o2) ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Status codes: 0 with a new handle written to argOut_0[0], 2 for an index outside [0,
        /// Count), 3 on error; negative indexes are not wrapped here, so -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                if (index < 0 || index >= list_o1.Count)
                {
                    return 2;
                }
                // The handle from FromObjInstance is stored as a raw pointer in the caller's slot;
                // the 2 and 3 paths write nothing there.
                argOut_0[0] = GenericMarshaler.FromObjInstance(list_o1[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test; an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and returns 0, the same value any other
        /// failure gives.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo tsinfo_be2 = list_o1[index];
                return GenericMarshaler.FromObjInstance(tsinfo_be2);
            }
            catch (PyInterruptContextException)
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
        /// Uses the same codes as SqGetItem; the range is checked before arg_0 is converted, so an
        /// out-of-range call never touches the element handle.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                if (index < 0 || index >= list_o1.Count)
                {
                    return 2;
                }
                Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo tsinfo_o3 = (Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)GenericMarshaler.ToObjInstance(arg_0);
                list_o1[index] = tsinfo_o3;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Like SqSetItem without the range test; a bad index throws from the List indexer and is
        /// reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo tsinfo_o3 = (Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)GenericMarshaler.ToObjInstance(arg_0);
                list_o1[index] = tsinfo_o3;
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The index is normalised so that Insert never fails on range: a negative value counts
        /// from the end, then the result is clamped to [0, Count]. With Count 3, -1 becomes 2
        /// (before the last item), -5 becomes -2 and then 0, and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                if (index < 0)
                {
                    index += list_o1.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list_o1.Count)
                {
                    index = list_o1.Count;
                }
                Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo tsinfo_o3 = (Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)GenericMarshaler.ToObjInstance(arg_0);
                list_o1.Insert(index, tsinfo_o3);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 when removed, 2 for an index outside [0, Count) and 3 on error; unlike Insert
        /// and Pop, negative indexes are not wrapped.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                if (index < 0 || index >= list_o1.Count)
                {
                    return 2;
                }
                list_o1.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Codes: 1 for an empty list, 2 when the index is still out of range after wrapping, 3 on
        /// error, and 0 with the removed item's handle in argOut_0[0].
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                if (list_o1.Count == 0)
                {
                    return 1;
                }
                // hasIndex 0 means no index was given, so the last element is taken and the index
                // argument is ignored.
                if (hasIndex == 0)
                {
                    index = list_o1.Count - 1;
                }
                // With Count 4, index -1 becomes 3, while -5 becomes -1, fails the next test and
                // returns 2.
                if (index < 0)
                {
                    index += list_o1.Count;
                }
                if (index < 0 || index >= list_o1.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so that it can still be marshalled after it has
                // left the list.
                Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo tsinfo_be4 = list_o1[index];
                list_o1.RemoveAt(index);
                argOut_0[0] = GenericMarshaler.FromObjInstance(tsinfo_be4).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only grows: a target at or below the current capacity is a no-op, so this never shrinks
        /// storage or drops elements.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of extra elements and is added to Count, e.g. Count 10 and
        /// incCapacity 5 give a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                TryEnsureCapacity(list_o1, list_o1.Count + incCapacity);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the contents value times in place; zero or a negative value clears the list.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int length = list.Count;
            // Sizing to the final length up front avoids repeated growth while the copies are
            // appended.
            TryEnsureCapacity(list, length * value);
            // One copy is already present, hence the decrement: with Count 2 (a b) and value 3,
            // capacity becomes 6 and two outer passes add 4 items, giving a b a b a b.
            value--;
            for (int i = 0; i < value; i++)
            {
                // The bound is the saved length, not list.Count, so only the original items are
                // copied and the loop ends even though the list grows under it.
                for (int j = 0; j < length; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives only a size hint: it tries the generic, read-only and non-generic collection
        /// interfaces and returns 0 for anything else, such as a bare enumerator, which only means
        /// no pre-sizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> genericCollection = obj as ICollection<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>;
            if (genericCollection != null)
            {
                return genericCollection.Count;
            }
            IReadOnlyCollection<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> genericROCollection = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>;
            if (genericROCollection != null)
            {
                return genericROCollection.Count;
            }
            System.Collections.ICollection collection = obj as System.Collections.ICollection;
            if (collection != null)
            {
                return collection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source and returns 1; returns 0 when the source is neither an
        /// enumerable nor an enumerator of TSInfo, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> enumItems = null;
            try
            {
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)GCHandle.FromIntPtr(listPtr).Target;
                // For the Object kind the handle target is the source itself; other kinds hold an
                // ISiApiStruct whose Target is used instead.
                object vv = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a list to itself through its own enumerator would make the List
                // enumerator throw InvalidOperationException once the list changed, so
                // self-concatenation is done by doubling instead.
                if (object.ReferenceEquals(list_o1, vv))
                {
                    InplaceRepeat(list_o1, 2);
                    return 1;
                }
                else
                {
                    IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> genericItems = vv as IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>;
                    if (genericItems != null)
                    {
                        enumItems = genericItems.GetEnumerator();
                    }
                    else
                    {
                        // A source that is already an enumerator is consumed from its current
                        // position, and it is disposed in the finally block like one created here.
                        enumItems = vv as IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>;
                    }
                    if (enumItems == null)
                    {
                        return 0;
                    }
                    // Pre-sizes from the source's count when one is known; GetLengthOf's 0 leaves
                    // the capacity as it is.
                    TryEnsureCapacity(list_o1, list_o1.Count + GetLengthOf(vv));
                    while (enumItems.MoveNext())
                    {
                        list_o1.Add(enumItems.Current);
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException)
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
                // Disposal runs on every exit, including the 0 return and the error paths.
                if (enumItems != null)
                {
                    enumItems.Dispose();
                }
            }
        }

        /// <summary>
        /// A value of 0 or below clears the list, as InplaceRepeat does.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> arg_0 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                InplaceRepeat(arg_0, value);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns exactly length items from the source to slots start, start+step, and so on;
        /// returns 1 on success, 0 when the source is not an enumerable of TSInfo (a bare
        /// enumerator is not accepted here, unlike in SqInplaceConcat), and -1 on error, including
        /// a size mismatch.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> enumItems = null;
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                GCHandle vvHnd = (*srcPtr).Kind != VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value) : GCHandle.FromIntPtr((*srcPtr).Value);
                object vv = (*srcPtr).Kind != VariantKind.Object ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)vvHnd.Target).Target : vvHnd.Target;
                if (object.ReferenceEquals(list_o1, vv))
                {
                    // When the source is the list itself and step is negative, the whole list is
                    // reversed in place.
                    if (step < 0)
                    {
                        list_o1.Reverse();
                    }
                    else
                    {
                        for (int jj = 0; jj < list_o1.Count; jj++)
                        {
                            list_o1[jj] = list_o1[jj];
                        }
                    }
                }
                else
                {
                    IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> genericItems = vv as IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>;
                    if (genericItems != null)
                    {
                        enumItems = genericItems.GetEnumerator();
                    }
                    if (enumItems == null)
                    {
                        return 0;
                    }
                    int nn = 0;
                    int jj = start;
                    // Example: start 1, step 2 and length 3 write indexes 1, 3 and 5; a source
                    // with 2 items throws on the third pass, and one with 4 items throws at the
                    // check after the loop.
                    while (nn++ < length)
                    {
                        if (!enumItems.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // Slot indexes are not range-checked here; an out-of-range one throws from
                        // the List indexer and is reported as -1.
                        list_o1[jj] = enumItems.Current;
                        jj += step;
                    }
                    if (enumItems.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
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
                if (enumItems != null)
                {
                    enumItems.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the items of a slice. When step is 1, start is taken as the lowest index and
        /// the run is removed in one call.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                if (step == 1)
                {
                    // RemoveRange throws when start and length do not describe a range inside the
                    // list; the exception is reported.
                    list_o1.RemoveRange(start, length);
                }
                else
                {
                    int nn = 0;
                    int jj = start;
                    while (nn++ < length)
                    {
                        list_o1.RemoveAt(jj);
                        // Each RemoveAt shifts later items left by one, so for a positive step the
                        // next target is step - 1 further on: on a b c d e with start 0, step 3
                        // and length 2, a is removed at 0, then jj is 2, which now holds d
                        // (originally index 3). Items before jj do not move, so a negative step
                        // applies unchanged: start 4 and step -2 remove e and then c.
                        jj += step > 0 ? step - 1 : step;
                    }
                }
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                // Reverses in place; an empty or one-item list is left as it is.
                list_o1.Reverse();
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                // Only the exact value 1 selects descending order; any other value sorts ascending
                // with the default comparer. If TSInfo has no comparison, the default comparer
                // makes Sort throw InvalidOperationException, which is reported.
                if (reverse == 1)
                {
                    list_o1.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list_o1.Sort();
                }
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                // A negative start counts from the end and is clamped at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list_o1.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // hasEnd 0 means the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list_o1.Count;
                }
                // A negative end wraps but is not clamped; an end that is still negative falls
                // into the start >= end test and returns -1.
                if (end < 0)
                {
                    end += list_o1.Count;
                }
                if (end > list_o1.Count)
                {
                    end = list_o1.Count;
                }
                // An empty or inverted range returns -1 without converting arg_0, e.g. start 7
                // with Count 5 gives end 5 and returns -1.
                if (start >= end)
                {
                    return -1;
                }
                else
                {
                    Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo tsinfo_o5 = (Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf searches end - start items from start and returns an index into the
                    // whole list, or -1 when the item is absent, so not found, an empty range and
                    // an error all yield -1.
                    return list_o1.IndexOf(tsinfo_o5, start, end - start);
                }
            }
            catch (PyInterruptContextException)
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
        /// Counts elements equal to the argument by a linear scan that uses the same equality as
        /// SqContains; returns 0 for an empty list and -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> list_o1 = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)listHnd.Target;
                Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo tsinfo_o2 = (Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo)GenericMarshaler.ToObjInstance(arg_0);
                int retCount = 0;
                for (int ii = 0; ii < list_o1.Count; ii++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>.Default.Equals(list_o1[ii], tsinfo_o2))
                    {
                        retCount++;
                    }
                }
                return retCount;
            }
            catch (PyInterruptContextException)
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
        /// Builds a List of TSInfo from a variant: the Object kind must already hold such a list
        /// and is cast; PyList and PySequence are handed to HlpList_9F39DB07 together with origin;
        /// any other kind throws NotImplementedException. There is no catch, so exceptions reach
        /// the caller.
        /// </summary>
        internal static unsafe List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case VariantKind.Object:
                    return (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)GenericMarshaler.ToObjInstance((*arg).Value);
                case VariantKind.PyList:
                    return HlpList_9F39DB07.CreateListFromPyList((*arg).Value, origin);
                case VariantKind.PySequence:
                    return HlpList_9F39DB07.CreateListFromPySequence((*arg).Value, origin);
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the value is null or a List of TSInfo, 0 for any
        /// other type and -1 on error; null counts as castable, so argOut_1 receives whatever
        /// FromObjInstance gives for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Tests the type with a pattern match: 1 with a handle for a List of TSInfo, 0 for other
        /// types, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> fItem)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(fItem).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// This is the one public method without a try/catch, so an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> ? 1 : 0;
        }

        /// <summary>
        /// The cast throws InvalidCastException when the object is of another type; that exception
        /// is reported and gives 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> entity = (List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = GenericMarshaler.FromObjInstance(entity).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to the closed generic Type object; returns 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Created once with the class and shared by every call; Sort uses it only when reverse is
        /// 1.
        /// </summary>
        static IComparer<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>(Comparer<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>.Default);
    }
}
