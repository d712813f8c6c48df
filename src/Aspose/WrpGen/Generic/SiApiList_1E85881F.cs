/*
 * Exposes a .NET List<CadFieldData> to a Python-style host through flat entry points that take the
 * list as a GCHandle turned into an IntPtr, and pass elements through GenericMarshaler. Each entry
 * point resolves the handle, casts its target to the list type and runs one sequence operation:
 * length, item get and set, insert, pop, slice assign and remove, concat, repeat, sort, index or
 * count. Failures never leave as exceptions: a PyInterruptContextException only sets the return
 * value, any other exception first goes to ExchangeHost.ReportException, and each method then
 * returns its own failure code or nothing. The btp_ methods cover type checks and casts for the
 * list type as a whole.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_1E85881F
    {
        /// <summary>
        /// Used only by Sort when a reverse order is asked for; it is built on the default comparer
        /// of the element type, so it needs the same comparability as a plain Sort.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>(Comparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>.Default);

        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or its target is not
        /// this list type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // An interrupt exception returns at once without being reported; any other exception
            // is reported first, and both give the same result code.
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target).Count;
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
        /// Appends the marshaled element at the end; the caller gets no status, so a failure shows
        /// only through the exception report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target).Add((global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes only the first element equal to the argument, compared by the default equality
        /// comparer, and returns 1 if the count went down, 0 if nothing matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> rlt = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                // The count before removal is kept because List.Remove is used only for its side
                // effect here; comparing counts gives the 1 or 0 result.
                int curLength = rlt.Count;
                rlt.Remove((global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)GenericMarshaler.ToObjInstance(arg_0));
                return rlt.Count < curLength ? 1 : 0;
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
                var hLst = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target).Clear();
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
        /// Returns 1 or 0 for found or not, using List.Contains and so the default equality
        /// comparer; -1 means failure, not absence.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target).Contains((global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes: 0 writes the marshaled element to argOut_0, 2 means the index is out of
        /// range, 3 means an exception. Negative indices are not wrapped here, so -1 gives 2 rather
        /// than the last item.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void **argOut_0)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                // The range check comes before the write, so argOut_0 is left untouched when 2 is
                // returned.
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();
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
        /// Returns the marshaled element directly with no range check; an out-of-range index makes
        /// the List indexer throw, which is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target)[index]);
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
        /// Replaces an existing slot with the same codes as SqGetItem: 0 done, 2 out of range with
        /// the list unchanged, 3 on exception. It never grows the list.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }
                lst[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same as SqSetItem without the range check; a bad index throws inside the List indexer
        /// and is only reported, as no status is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                lst[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index in the Python manner instead of rejecting it. With 5 items, -1 becomes
        /// 4 and inserts before the last item, -10 becomes -5 and clamps to 0, and 10 clamps to 5,
        /// which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                if (index < 0)
                {
                    index += lst.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                if (index > lst.Count)
                {
                    index = lst.Count;
                }
                lst.Insert(index, (global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Uses the same codes as SqGetItem: 0 removed, 2 out of range, 3 on exception; negative
        /// indices are rejected rather than wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }
                lst.RemoveAt(index);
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
        /// Removes and hands back one element. 1 means the list was empty, 2 the index was out of
        /// range, 3 an exception, 0 success with the element in argOut_0. With 5 items and hasIndex
        /// 0 the index becomes 4; index -2 becomes 3, and -6 becomes -1, which gives 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void **argOut_0)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                // The empty check runs first so that an empty list gives 1 whatever index was
                // passed.
                if (lst.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = lst.Count - 1;
                }
                if (index < 0)
                {
                    index += lst.Count;
                }
                if (index < 0 || index >= lst.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so the reference survives the removal and
                // can be marshaled afterwards.
                var itm = lst[index];
                lst.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(itm).ToPointer();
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
        /// Only ever grows the capacity; a request at or below the current capacity leaves the list
        /// untouched.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
            return;
        }

        /// <summary>
        /// incCapacity counts extra items beyond the current Count, so with 10 items and 5 asked
        /// for, capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(lst, lst.Count + incCapacity);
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
        /// Repeats the list in place like Python's *=. A value of 0 or below empties it. With 3
        /// items and value 3, capacity is set to 9, the loop runs twice and each pass appends items
        /// 0 to 2, giving 9 items.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is kept so each pass copies only the first block and not items
            // appended by earlier passes.
            var length = list.Count;
            TryEnsureCapacity(list, length * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int k = 0; k < length; k++)
                {
                    list.Add(list[k]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for capacity planning only; a source that is no kind of collection,
        /// such as a bare enumerator, gives 0 and the list then grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> collT)
            {
                return collT.Count;
            }
            if (obj is IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> roCollT)
            {
                return roCollT.Count;
            }
            if (obj is ICollection collObj)
            {
                return collObj.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source variant in place and returns 1, 0 if the source is
        /// neither an enumerable nor an enumerator of this element type, -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                // An Object variant holds the source object itself in its handle; any other kind
                // holds a struct wrapper whose Target is the real source.
                var srcObj = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Adding a list to itself goes through InplaceRepeat, since enumerating a List<T>
                // while adding to it would throw; doubling gives the same result.
                if ((Object)lst == srcObj)
                {
                    InplaceRepeat(lst, 2);
                    return 1;
                }
                IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> enm;
                if (srcObj is IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> srcEnm)
                {
                    enm = srcEnm.GetEnumerator();
                    if (enm == null)
                    {
                        return 0;
                    }
                }
                else if (srcObj is IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> srcEnmT)
                {
                    enm = srcEnmT;
                }
                else
                {
                    return 0;
                }
                // The enumerator is disposed even when MoveNext or Add throws, including one
                // passed in directly as the source.
                using (enm)
                {
                    TryEnsureCapacity(lst, lst.Count + GetLengthOf(srcObj));
                    while (enm.MoveNext())
                    {
                        lst.Add(enm.Current);
                    }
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
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                InplaceRepeat(lst, value);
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
        /// Assigns items from the source to the slice positions start, start+step and so on, length
        /// times, returning 1 on success, 0 for a source that is not an enumerable of this element
        /// type, -1 on failure. The slice bounds are taken as already resolved by the caller.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                var srcObj = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is this list itself, a negative step reverses the whole list;
                // otherwise each slot is assigned from the same list, so the contents stay as they
                // are.
                if ((Object)lst == srcObj)
                {
                    if (step < 0)
                    {
                        lst.Reverse();
                        return 1;
                    }
                    var lstItems = lst;
                    for (int i = 0; i < lst.Count; i++)
                    {
                        lst[i] = lstItems[i];
                    }
                    return 1;
                }
                if (!(srcObj is IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> srcEnmT))
                {
                    return 0;
                }
                var enm = srcEnmT.GetEnumerator();
                if (enm == null)
                {
                    return 0;
                }
                using (enm)
                {
                    // Example: start 1, step 2, length 3 writes slots 1, 3 and 5 from the first
                    // three source items. A source with fewer or more items than length throws,
                    // giving -1, but slots already written keep their new values.
                    int i = 0;
                    int curIndex = start;
                    while (i < length)
                    {
                        i++;
                        if (!enm.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        lst[curIndex] = enm.Current;
                        curIndex += step;
                    }
                    if (enm.MoveNext())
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Removes length items at start, start+step and so on, in the list's original positions.
        /// No status is returned, so failures show only through the exception report.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                // A step of 1 is handled as one contiguous RemoveRange from start over length
                // items, with no per-item loop.
                if (step == 1)
                {
                    lst.RemoveRange(start, length);
                    return;
                }
                // Each RemoveAt shifts later items down by one, so a positive step moves on by
                // step-1. Example: start 1, step 3, length 3 removes original items 1, 4 and 7 at
                // current indices 1, 3 and 5. A negative step removes from the top down, where
                // nothing shifts, so it moves by step unchanged.
                for (int i = 0, curIndex = start; i < length; i++)
                {
                    lst.RemoveAt(curIndex);
                    curIndex += step > 0 ? step - 1 : step;
                }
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target).Reverse();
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
        /// A reverse value of exactly 1 sorts high to low with the comparer field; any other value
        /// sorts ascending. Elements without a default ordering make List.Sort throw, which is
        /// reported with the list order left to List.Sort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                if (reverse == 1)
                {
                    lst.Sort(btp_mHiToLoSort);
                    return;
                }
                lst.Sort();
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
        /// Finds the first equal element within [start, end) and returns its absolute index. With 6
        /// items, start -2 becomes 4 and a missing end becomes 6, so the search covers indices 4
        /// and 5. -1 covers not found, an empty range and failure alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                // A negative start wraps once from the end and then clamps to 0.
                if (start < 0)
                {
                    start += lst.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = lst.Count;
                }
                // A negative end wraps once but is not clamped; with 6 items an end of -10 becomes
                // -4, start is then not below end, and the method returns -1.
                if (end < 0)
                {
                    end += lst.Count;
                }
                if (end > lst.Count)
                {
                    end = lst.Count;
                }
                // The range is only searched when it is non-empty; IndexOf throws if start is
                // beyond the count, which then takes the reported -1 path.
                if (start < end)
                {
                    return lst.IndexOf((global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts elements equal to the argument with the default equality comparer, the same rule
        /// Contains, Remove and IndexBy use through List&lt;T&gt;; -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hLst = GCHandle.FromIntPtr(listPtr);
                // The argument is converted once, before the loop, rather than for each element.
                var valArg = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                var lst = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)hLst.Target;
                for (int i = 0; i < lst.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>.Default.Equals(lst[i], valArg))
                    {
                        count++;
                    }
                }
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
        /// Builds or fetches a List&lt;CadFieldData&gt; from a variant: an Object variant must
        /// already hold such a list, while Python lists and sequences are converted by the helper
        /// class. Any other kind throws NotSupportedException, and with no catch here the caller
        /// must handle it.
        /// </summary>
        internal unsafe static List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)GenericMarshaler.ToObjInstance(((*arg).Value));
            }
            else if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_1E85881F.CreateListFromPyList(((*arg).Value), origin);
            }
            else if ((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_1E85881F.CreateListFromPySequence(((*arg).Value), origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with a marshaled result when the variant is null or already this list type, 0
        /// when it is some other type, -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast; whatever FromObjInstance makes of
                // null is written out.
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                var obj_0 = varObj as List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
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
        /// Like btp_CastTo but reads the argument with ToNotNullInstance and has no special null
        /// branch; 1 with a marshaled result for a list of this type, 0 otherwise.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var varObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var obj_0 = varObj as List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>;
                if (obj_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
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
        /// Reports 1 or 0 for whether the object is this list type. It has no try block, so an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var varObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return varObj is List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: returns 1 with the object marshaled again as this list type, and 0 when the
        /// cast or marshaling throws, with the exception reported unless it is an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                var newObjT = (List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(newObjT).ToPointer();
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
        /// Writes the marshaled Type object of List&lt;CadFieldData&gt; to argOut_0 and returns 1,
        /// or returns 0 if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                var newObj = typeof(List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>);
                *argOut_0 = GenericMarshaler.FromObjInstance(newObj).ToPointer();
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
