/*
 * Exposes a List<CadBaseEntity> that is held behind a GCHandle to native callers through static
 * entry points that follow Python list semantics: length, item get and set, insert, pop, slicing,
 * in-place concat and repeat, sort, search, and type casting. Each list entry point turns listPtr
 * back into the list, does the operation, and converts elements in and out through
 * GenericMarshaler. Exceptions are caught in most public methods. PyInterruptContextException is
 * turned into a failure value without reporting, and any other exception is passed to
 * ExchangeHost.ReportException first. Void methods give the caller no status, so a failed Add,
 * Clear or Insert can only be noticed through the reported exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only state is the shared descending comparer field. Each list method expects listPtr to
    /// be a GCHandle whose Target is a List&lt;CadBaseEntity&gt;; any other target makes the cast
    /// throw, and the catch path runs instead.
    /// </summary>
    public unsafe static class SiApiList_BEF25D15
    {
        /// <summary>
        /// A failure returns -1, so the caller can tell an error apart from an empty list, which
        /// returns 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only mapped to the method's failure value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The argument is unwrapped with ToObjInstance and cast, so an object of another type
        /// throws InvalidCastException, which is reported, and the list stays unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                list.Add((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes only the first element equal to the argument. Returns 1 if something was
        /// removed, 0 if no match, and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                int oldLength = list.Count;

                list.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)GenericMarshaler.ToObjInstance(arg_0));

                // The result comes from comparing counts: with 3 items before and 2 after, it
                // returns 1.
                return (list.Count < oldLength) ? 1 : 0;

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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses List.Contains, so matching follows the element type's default equality. Returns 1
        /// if found, 0 if not, and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                return (list.Contains((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;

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
        /// Status codes: 0 means the marshaled element was written to *argOut_0, 2 means the index
        /// is out of range, and 3 means an exception. Negative indexes are not wrapped here, so -1
        /// gives 2. The output is left untouched for 2 and 3.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(list[index]);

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
        /// No range check: a bad index throws ArgumentOutOfRangeException, which is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                return GenericMarshaler.FromObjInstance(list[index]);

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
        /// Same codes as SqGetItem: 0 means stored, 2 means out of range (negative indexes are not
        /// wrapped), and 3 means a conversion or cast error.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

                list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)GenericMarshaler.ToObjInstance(arg_0);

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
        /// Without the bounds check, an out-of-range index is only reported through ExchangeHost,
        /// since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The index is clamped the way Python's insert does it, so it can never be out of range.
        /// With a count of 4: -1 becomes 3 (inserts before the last item), -10 becomes -6 and then
        /// 0, and 9 becomes 4 (appends).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)GenericMarshaler.ToObjInstance(arg_0));

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 0 when removed, 2 when the index is outside 0..Count-1 (negatives are not
        /// wrapped), and 3 on an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                if (index < 0 || index >= list.Count)
                    return 2;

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
        /// Codes: 1 means the list is empty, 2 means out of range, 0 means the item was popped into
        /// *argOut_0, and 3 means an error. hasIndex 0 pops the last item. A negative index is
        /// wrapped once: with a count of 5, -2 becomes 3, while -7 becomes -2 and returns 2.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = list.Count - 1;

                if (index < 0)
                    index = list.Count + index;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt drops it from the list. The output pointer is
                // written only after the removal has happened.
                var item = list[index];

                list.RemoveAt(index);

                *(IntPtr*)argOut_0 = GenericMarshaler.FromObjInstance(item);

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
        /// Only ever grows the capacity. Because Capacity is always at least Count, a larger target
        /// can never fall below Count, and a smaller or negative target changes nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity counts extra slots beyond the current Count: with a count of 10 and
        /// incCapacity 5, the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                TryEnsureCapacity(list, list.Count + incCapacity);

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Python-style list *= n. A value of zero or less empties the list. Otherwise the original
        /// items are appended value-1 more times: [a,b] with value 3 becomes [a,b,a,b,a,b], after
        /// reserving 6 slots.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> list, int value)
        {
            if (value <= 0)
            {
                //empty result
                list.Clear();
                return;
            }

            // The original length is captured before appending, so the inner loop copies only the
            // original items and not the ones it has just added.
            int teamLength = list.Count;
            TryEnsureCapacity(list, teamLength * value);

            value--;
            for (int valueCount = 0; valueCount < value; valueCount++)
            {
                for (int i = 0; i < teamLength; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives only a size hint for preallocation. It tries the generic, read-only and
        /// non-generic collection interfaces in that order and returns 0 when none fits. A wrong
        /// hint affects only capacity, never the result.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            {
                var tmp = obj as ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>;
                if (tmp != null)
                    return tmp.Count;

                var tmp2 = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>;
                if (tmp2 != null)
                    return tmp2.Count;

                var tmp3 = obj as System.Collections.ICollection;
                if (tmp3 != null)
                    return tmp3.Count;
            }

            return 0;
        }

        /// <summary>
        /// Python-style list += other. The source VariantArg either holds a handle to the object
        /// itself (Object kind) or a handle to an ISiApiStruct whose Target is unwrapped. Returns 1
        /// on success, 0 when the source yields no CadBaseEntity sequence (the list is unchanged),
        /// and -1 on error.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> enumerator = null;
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;


                var another = (*srcPtr).Kind == (byte)VariantKind.Object ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Enumerating a list while adding to it makes List's enumerator throw
                // InvalidOperationException. Self-concatenation is therefore done as an in-place
                // doubling, which gives the same result.
                if (object.ReferenceEquals(list, another))
                {
                    //applies list * 2
                    InplaceRepeat(list, 2);

                    return 1;
                }

                // 获得迭代器
                {
                    // Accepts either an enumerable or a bare enumerator. A bare enumerator is
                    // consumed from its current position and is disposed in the finally block like
                    // one obtained here.
                    var tmp = another as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>;

                    if (tmp == null)
                    {
                        enumerator = another as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>;
                        if (enumerator == null)
                            return 0;
                    }
                    else
                    {
                        enumerator = tmp.GetEnumerator();
                        if (enumerator == null)
                            return 0;
                    }
                }

                // 确保容量足够
                {
                    // Presizes the list from the length hint so the append loop below does not
                    // reallocate repeatedly.
                    TryEnsureCapacity(list,
                        list.Count + GetLengthOf(another));
                }

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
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
                // Runs on every exit, including the early returns and the error paths, so an
                // enumerator that was obtained is always disposed.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a zero or negative count empties the list, and 1 leaves
        /// it as it is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                InplaceRepeat(list, value);

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Slice assignment over positions the caller has already resolved: start, then start+step,
        /// and so on, for length items. For example, start 1, length 3 and step 2 writes positions
        /// 1, 3 and 5. The source must yield exactly length items. Returns 1 on success, 0 when the
        /// source is not a CadBaseEntity enumerable, and -1 on error.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> enumerator = null;
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                // 处理自我赋值情况


                var another = (*srcPtr).Kind == (byte)VariantKind.Object ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, a negative step reverses the whole list
                // regardless of start and length. Otherwise the contents stay as they are.
                if (object.ReferenceEquals(list, another))
                {
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }

                    return 1;
                }

                // 获得迭代器
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here, and the
                    // method returns 0.
                    var tmp = another as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>;
                    if (tmp == null)
                        return 0;
                    else
                    {
                        enumerator = tmp.GetEnumerator();
                        if (enumerator == null)
                            return 0;
                    }
                }

                // If the source has too few items, an ArgumentException is reported and -1 is
                // returned. Positions already written keep their new values.
                for (int i = 0, pos = start; i < length; i++)
                {
                    if (!enumerator.MoveNext())
                        throw new ArgumentException($"the length of extended slice not equal to sequence length");
                    list[pos] = enumerator.Current;
                    pos += step;
                }

                // A source with even one item more than length is also rejected. The slots written
                // before the check are not rolled back.
                if (enumerator.MoveNext())
                    throw new ArgumentException($"the length of extended slice not equal to sequence length");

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
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes the slice positions start, start+step, and so on, for length items. Each removal
        /// shifts later items left by one, so a positive step advances by step-1. A negative step
        /// walks toward the front, where indexes do not shift. On [a,b,c,d,e,f], start 0, step 2
        /// and length 3 removes at 0, 1 and 2 of the shrinking list, which drops a, c and e.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                //fast route
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                    return;
                }

                int pos = start;
                for (int i = 0; i < length; i++)
                {
                    list.RemoveAt(pos);
                    pos += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A comparer built once, at type initialization, from the default comparer. Sort uses it
        /// when a descending order is requested.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>
            btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>(Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>.Default);

        /// <summary>
        /// Only reverse == 1 selects the descending comparer; any other value sorts in ascending
        /// order. The default comparer needs CadBaseEntity to be comparable, otherwise List.Sort
        /// throws InvalidOperationException, which is reported. The sort is not stable.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);

                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)hList.Target;

                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Python list.index with an optional end bound. The result is the index of the first
        /// match, or -1, which covers not found, an empty range and errors alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)
                    GCHandle.FromIntPtr(listPtr).Target;

                // A negative start is wrapped and clamped at 0: with a count of 6, -2 becomes 4,
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Count;

                // A negative end is wrapped but not clamped. If it stays negative, the start < end
                // test below fails and -1 is returned.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                    end = list.Count;

                // Because end never exceeds Count and start < end, the range handed to IndexOf
                // always lies inside the list. With a count of 6, start 4 and end 6, only indexes
                // 4 and 5 are searched.
                if (start < end)
                    return list.IndexOf((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)
                        GenericMarshaler.ToObjInstance(arg_0), start, end - start);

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
        /// Counts the elements equal to the argument under the default equality comparer. Returns
        /// -1 on error, which is distinct from a zero count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)
                    GCHandle.FromIntPtr(listPtr).Target;

                var another = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)
                    GenericMarshaler.ToObjInstance(arg_0);

                var count = 0;

                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>.Default.Equals(list[i], another))
                        count++;

                return count;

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
        /// Builds the list from a variant argument. An Object kind must already be a
        /// List&lt;CadBaseEntity&gt; and is cast directly. Python lists and sequences are converted
        /// through HlpList_BEF25D15 with the given origin. Any other kind throws
        /// NotSupportedException, which the caller must handle, since nothing here catches it.
        /// </summary>
        internal static unsafe List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> ToProtoList(
                    VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (byte)VariantKind.Object)
            {
                return (List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == (byte)VariantKind.PyList)
            {
                return HlpList_BEF25D15.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == (byte)VariantKind.PySequence)
            {
                return HlpList_BEF25D15.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshaled object when the value is null (Python None) or
        /// already a List&lt;CadBaseEntity&gt;. Returns 0 without writing for any other type, and
        /// -1 on error.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null)
                {
                    // None是空类型
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(obj);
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
        /// Unlike btp_CastTo, null is not accepted, because ToNotNullInstance is used. Returns 1
        /// with the output written on a match, 0 otherwise, and -1 on error.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                var casted = obj as List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>;
                if (casted != null)
                {
                    *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance(casted);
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
        /// There is no try block here, so any exception from ToNotNullInstance reaches the caller
        /// directly. Returns 1 only for a List&lt;CadBaseEntity&gt;.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var casted = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>;

            if (casted == null)
                return 0;

            return 1;
        }

        /// <summary>
        /// An unconditional cast. A mismatched object is reported and 0 is returned, so here 0, not
        /// -1, marks failure and 1 marks success.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>)
                    GenericMarshaler.ToObjInstance(arg_0));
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
        /// Hands out the marshaled System.Type of List&lt;CadBaseEntity&gt;. Returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*)argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>));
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
