/*
 * Lets native callers work with a List<ICadBoundaryPathEntity> through static entry points. Each
 * one takes an IntPtr GCHandle, resolves it to the list and performs one sequence operation:
 * length, membership, get or set by index, insert, pop, slice assignment or removal, repeat,
 * concatenation, sort, index search or count. Arguments arrive as VariantArg pointers that
 * GenericMarshaler converts, and results go back through out-pointers plus an integer status. Each
 * try block reports ordinary exceptions through ExchangeHost.ReportException and returns an error
 * code, while PyInterruptContextException is caught without being reported. The btp_ methods cast,
 * test and reinterpret marshaled objects against the list type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state of its own apart from the sort comparer further down; every operation works
    /// on whichever list the caller's handle points to, so the handle's owner controls the list's
    /// lifetime.
    /// </summary>
    public static unsafe class SiApiList_CFB8CE1C
    {
        /// <summary>
        /// Returns Count, or -1 when the handle cannot be resolved to this list type (the cast
        /// throws InvalidCastException, which the general catch reports) or when an interrupt is
        /// caught.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // Every entry point starts with this step, so listPtr must be a GCHandle that was
                // allocated for a List<ICadBoundaryPathEntity> and is still alive.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException ex)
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
        /// Adds the converted argument at the end; it has no return value, so a failed conversion
        /// or cast is only visible through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                list.Add((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes the first element equal to the argument and returns 1, or 0 when nothing
        /// matched, judged by whether Count dropped; -1 means an error was caught.
        /// </summary>
        public static int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                int expectedCount = list.Count;
                list.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)GenericMarshaler.ToVarInstance(arg_0));
                return (list.Count < expectedCount) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Empties the list; Capacity is left as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 or 0 for List.Contains with the converted argument, and -1 on a caught error,
        /// so callers must test for 1 rather than for nonzero.
        /// </summary>
        public static int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                return list.Contains((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)GenericMarshaler.ToVarInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Status codes: 0 means the item was written to argOut_0, 2 means the index is outside
        /// 0..Count-1, and 3 means an exception was caught; negative indexes are not wrapped here,
        /// so -1 gives 2.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                GenericMarshaler.FromImplInstance(list[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Skips the range test, so an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and nothing is written to argRes.
        /// </summary>
        public static void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                GenericMarshaler.FromImplInstance(list[index], argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Uses the same 0, 2 and 3 codes as SqGetItem; the range test runs before the argument is
        /// converted, so a bad index never touches arg_0.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Like SqSetItem but without the bounds test; an invalid index surfaces only as a reported
        /// exception because the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Wraps a negative index once and then clamps it into 0..Count, so insertion never fails
        /// on range.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                // With Count 3: -1 becomes 2 and the item goes in before the last one; -10 becomes
                // -7 and is then clamped to 0 on the next line; 10 is capped to 3 on the line
                // after, which appends.
                index = (index >= 0) ? index : (index + list.Count);
                index = (index >= 0) ? index : 0;
                index = (index > list.Count) ? list.Count : index;
                list.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 (no wrapping of negatives),
        /// and 3 on a caught exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Removes and returns an item: 1 means the list was empty, 2 means the index is out of
        /// range after wrapping, 3 means an exception was caught, and 0 means success.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0 the supplied index is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = (int)(list.Count - 1);
                }
                // A negative index is wrapped once: with Count 4, -1 becomes 3, while -5 becomes
                // -1 and fails the next test with 2.
                index = (index >= 0) ? index : (index + list.Count);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be marshaled out after the list
                // has shifted.
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity item = list[index];
                list.RemoveAt(index);
                GenericMarshaler.FromImplInstance(item, argOut_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Only ever raises Capacity; a smaller request leaves the list untouched, and no value
        /// below Count is ever assigned.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is an extra amount added to Count, not a total: with Count 5 and incCapacity
        /// 3, Capacity is raised to at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the contents in place: zero or a negative factor clears the list, 1 leaves it
        /// unchanged, and higher factors append copies of the first n elements.
        /// </summary>
        static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list, int value)
        {
            int n;
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            n = list.Count;
            // Reserves the final size once before appending; with [a, b] and value 3 this asks for
            // 6.
            TryEnsureCapacity(list, n * value);
            // One copy already exists, so only value-1 further passes are appended; [a, b] with 3
            // becomes [a, b, a, b, a, b].
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < n; ++j)
                {
                    // Reading list[j] only for j < n keeps each pass on the original items,
                    // because appends go to the end.
                    list.Add(list[j]);
                }
            }
            return;
        }
        /// <summary>
        /// Gives a size hint for preallocation by trying the generic, read-only and non-generic
        /// collection interfaces in turn; any other object yields 0, which makes the later capacity
        /// request a no-op.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> objCol)
            {
                return objCol.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> objReadCol)
            {
                return objReadCol.Count;
            }
            if (obj is ICollection orgCol)
            {
                return orgCol.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every element of the source and returns 1, returns 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of ICadBoundaryPathEntity, and returns -1 on a caught
        /// error.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> enObj = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                // An Object-kind variant holds a handle to the value itself; any other kind holds
                // a handle to an ISiApiStruct wrapper, whose Target is the real value.
                object value = (((*srcPtr).Kind == VariantKind.Object) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Concatenating a list with itself is done as a repeat by 2, because enumerating
                // the list while Add changes it would make the List enumerator throw
                // InvalidOperationException.
                if (list == value)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else if ((enObj = ((value as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)?.GetEnumerator())) != null || (enObj = value as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>) != null)
                {
                    // The enumerator is taken first and the size hint second; an enumerator source
                    // that is not a collection gives a hint of 0 and the list grows as items
                    // arrive.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(value));
                    while (enObj.MoveNext())
                    {
                        list.Add(enObj.Current);
                    }
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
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
                // Disposes whichever enumerator was used, including one passed in directly as the
                // source, on success, failure or early return.
                enObj?.Dispose();
            }
        }
        /// <summary>
        /// Delegates to InplaceRepeat; a factor of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns length items from the source to positions start, start+step, and so on,
        /// returning 1 when done, 0 for an unsupported source and -1 on error; the caller must give
        /// positions that lie inside the list.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> enObj = null;
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                object value;
                // Same resolution of the variant as in SqInplaceConcat, with the test written the
                // other way round.
                value = ((*srcPtr).Kind != VariantKind.Object) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, a negative step reverses it in place, so the
                // slice is filled from a snapshot rather than while it is being read.
                if (list == value)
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
                }
                else if ((enObj = ((value as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)?.GetEnumerator())) != null)
                {
                    // With start 4, step -2 and length 3, items go to positions 4, 2 and 0 in
                    // order.
                    int at = start;
                    for (int count = 0; count < length; ++count)
                    {
                        // A source shorter than length throws here; items already assigned before
                        // the throw stay in the list, and the caller gets -1.
                        if (!enObj.MoveNext())
                        {
                            throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                        }

                        list[at] = enObj.Current;
                        at += step;
                    }

                    // One more successful MoveNext means the source is longer than the slice,
                    // which is also rejected.
                    if (enObj.MoveNext())
                    {
                        throw new ArgumentException(@"the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                enObj?.Dispose();
            }
        }
        /// <summary>
        /// Removes length items of an extended slice one by one; errors are only reported, because
        /// the method returns nothing.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                // With step 1, start and length go straight into RemoveRange, so together they
                // must lie within the list.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    int item;
                    item = start;
                    for (int i = 0; i < length; ++i)
                    {
                        // Each RemoveAt shifts later items left by one, so a positive step
                        // advances by step-1: on [a,b,c,d,e,f] with start 1, step 2 and length 3
                        // it removes indexes 1, 2 and 3 of the shrinking list, leaving [a,c,e].
                        list.RemoveAt(item);
                        // A negative step moves toward items that do not shift, so the full step
                        // is used: start 5, step -2 and length 3 remove indexes 5, 3 and 1.
                        item += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reverses the order of the elements in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Comparer shared by every Sort call that asks for reverse order; it wraps the default
        /// comparer for the element type, is built once and holds no per-list state.
        /// </summary>
        static IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>(Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>.Default);
        /// <summary>
        /// Only reverse == 1 selects the reversed comparer, so any other value sorts with the
        /// default comparer; elements the default comparer cannot order make List.Sort throw
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the first matching index within start..end-1, or -1 when there is no match, the
        /// range is empty or an error is caught, so -1 alone does not show which one happened.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                // A negative start is wrapped once and floored at 0: with Count 5, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    start = (start >= 0) ? start : 0;
                }
                // When hasEnd is 0 the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // The end is then capped at Count.
                if (end < 0)
                {
                    // Wrapping happens once, so with Count 5 an end of -1 becomes 4, and -7 stays
                    // negative, which makes the range empty.
                    end += (list.Count);
                }
                end = (end <= list.Count) ? end : list.Count;
                // A start past Count also fails this test, because end is never above Count, so
                // IndexOf is only called with a valid range.
                if (start < end)
                {
                    // Searches end-start items beginning at start: start 3 and end 4 check only
                    // index 3.
                    return list.IndexOf((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException ex)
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
        /// Counts the elements equal to the argument under EqualityComparer.Default, or returns -1
        /// on a caught error, so an error can be told apart from a count of 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)handle.Target;
                Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity arg = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)GenericMarshaler.ToVarInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>.Default.Equals(list[i], arg))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException ex)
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
        /// Gives back a list from a variant: an Object kind must already hold this list type,
        /// PyList and PySequence kinds are copied into a new list by the HlpList_CFB8CE1C helpers,
        /// and any other kind throws NotImplementedException without a catch here, so the caller
        /// must handle it.
        /// </summary>
        internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_CFB8CE1C.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_CFB8CE1C.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 and writes an out handle for null or for an object of this list type, 0 for
        /// any other object, and -1 on a caught error.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and the marshaled null is written
                // out.
                if (obj == null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> btp_mObj)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(btp_mObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Like btp_CastTo, but the source comes through ToNotNullInstance, and there is no
        /// separate null branch here.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> btp_mObj)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(btp_mObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller rather than
        /// being reported here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test; an object of another type throws InvalidCastException, which
        /// is reported and gives 0, unlike the -1 error code of btp_CastTo and btp_CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> btp_mObjSrc = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>)GenericMarshaler.ToObjInstance(arg_0);
                *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(btp_mObjSrc);
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes out a marshaled handle to the Type object of this list type and returns 1, or 0
        /// on a caught error.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
