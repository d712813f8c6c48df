/*
 * Exposes a List<BezierCurve> held behind a GCHandle to native callers through static entry points
 * that mirror sequence operations: length, item get and set, insert, pop, slicing, concatenation,
 * repetition, sort, search and type casts. Each entry point turns the handle pointer back into the
 * list, acts on it, and converts elements to and from native pointers through GenericMarshaler.
 * Failures do not throw across the boundary: most methods catch exceptions, pass all but
 * PyInterruptContextException to ExchangeHost.ReportException, and return a status code or
 * sentinel instead. Negative indexes are resolved from the end of the list in Insert, Pop and
 * IndexBy.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_BD7751FC
    {
        /// <summary>
        /// Returns the element count, or -1 when an exception is caught, so callers can tell a
        /// failure from an empty list, which returns 0.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr for a handle whose target is a
                // List<BezierCurve>. Any other target makes the cast below throw
                // InvalidCastException, which is reported and turns into -1.
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost and is only signalled by the
                // return value. The other catching entry points of this class split interrupts
                // from other exceptions in the same way.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the element converted from arg_0 by GenericMarshaler.ToObjInstance. A failed
        /// conversion or cast is reported, the list is left unchanged, and no status is returned.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target).Add((Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                int oldCount = list.Count;
                list.Remove((Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove drops only the first equal element. Comparing the counts therefore
                // yields 1 when something was removed and 0 when no element matched.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tests membership using the element type's default equality. It returns 1 or 0, and -1 on
        /// a caught exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target).Contains((Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the element at index to *argOut_0 and returns a status: 0 for success, 2 for an
        /// index outside 0..Count-1, and 3 for a caught exception. Negative indexes are not
        /// resolved here, so -1 counts as out of range.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unlike SqGetItem there is no bounds check. An out-of-range index makes the List indexer
        /// throw ArgumentOutOfRangeException, which is reported and returns 0, the same value as a
        /// zero pointer.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the element at index with the converted arg_0. It uses the same status codes as
        /// SqGetItem: 0 for success, 2 for out of range, and 3 for a caught exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                list[index] = (Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// This is the unchecked counterpart of SqSetItem. An out-of-range index throws inside the
        /// List indexer and is only reported; nothing is returned to the caller.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target)[index] = (Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                // A negative index counts from the end and is then clamped into 0..Count, so
                // insertion never fails on range. With 5 items, -2 becomes 3, -9 becomes -4 and
                // then 0, and 9 becomes 5, which is an append.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes the element at a non-negative index. It returns 0 on success, 2 when index is
        /// outside 0..Count-1 (negative indexes are not resolved), and 3 on a caught exception.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes an element and returns it through *argOut_0. The status is 0 for success, 1 for
        /// an empty list, 2 for an index out of range after resolution, and 3 for a caught
        /// exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                // With hasIndex 0 the index argument is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // A negative index is counted from the end only once. With 4 items, -1 becomes 3
                // and -5 becomes -1, which the next check rejects with status 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshalled out after the
                // list has dropped it.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever raises Capacity and never lowers it, so a smaller request leaves the list
        /// untouched and cannot truncate it.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                // incCapacity is extra room beyond the current count. With 10 elements and
                // incCapacity 5 the capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so that it holds value copies in sequence. A value
        /// of 0 or below empties the list.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The length is captured before appending, so the inner loop copies only the original
            // elements and not the ones just added. For example, [a, b] with value 3 becomes [a,
            // b, a, b, a, b] after two outer passes.
            int length = list.Count;
            // Reserving length * value up front avoids repeated growth during the appends.
            TryEnsureCapacity(list, length * value);

            // One copy is already present, so only value - 1 further copies are appended.
            --value;
            for (int x = 0; x < value; ++x)
            {
                for (int i = 0; i < length; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation only. It checks the generic, read-only and
        /// non-generic collection interfaces in turn and returns 0 for anything else, which just
        /// means no capacity is reserved in advance.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> c1)
            {
                return c1.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> c2)
            {
                return c2.Count;
            }
            if (obj is System.Collections.ICollection c3)
            {
                return c3.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source variant to the list. It returns 1 on success, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of BezierCurve, and -1 on a
        /// caught exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so the finally block can dispose it on
            // every exit path, including early returns and exceptions.
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> enumerator = null;
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                object src;
                // For an Object variant, the handle targets the source directly. For any other
                // kind, the handle targets an ISiApiStruct wrapper whose Target holds the source.
                if ((*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object)
                {
                    src = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else
                {
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }

                // Concatenating a list with itself cannot use its own enumerator, because adding
                // to a List<T> while enumerating it makes MoveNext throw
                // InvalidOperationException. Doubling the list through InplaceRepeat gives the
                // same result.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (src is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> gsrc)
                {
                    enumerator = gsrc.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else if ((enumerator = src as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>) == null)
                {
                    // A source that is already an IEnumerator is consumed as is from its current
                    // position, and it is disposed afterwards in the finally block.
                    return 0;
                }

                // Capacity is reserved up front when the source's size is known. Enumeration still
                // decides how many elements are actually appended.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Performs in-place repetition through InplaceRepeat, which also handles a value of 0 or
        /// below by emptying the list.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns the source's elements to the slice positions start, start + step, and so on, for
        /// length items. With start 1, length 3 and step 2 the positions are 1, 3 and 5. It returns
        /// 1 on success, 0 when the source is not an IEnumerable of BezierCurve, and -1 on a caught
        /// exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> enumerator = null;
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                object src;
                // Unwraps the variant the same way as SqInplaceConcat, reusing target for the
                // source handle.
                if ((*srcPtr).Kind != Aspose.WrpGen.Interop.VariantKind.Object)
                {
                    target = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)target.Target).Target;
                }
                else
                {
                    target = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = target.Target;
                }

                // Assigning a list to a slice of itself is resolved without enumerating it,
                // because writes through the indexer would invalidate the list's own enumerator. A
                // negative step reverses the list, and any other step writes each element back in
                // place.
                if (list == src)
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
                else 
                {
                    if (!(src is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> gsrc))
                    {
                        return 0;
                    }

                    if ((enumerator = gsrc.GetEnumerator()) == null)
                    {
                        return 0;
                    }

                    // The source must yield exactly length items. Running out early or having
                    // items left over throws ArgumentException, which is reported and returned as
                    // -1. Positions already written before the mismatch keep their new values.
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[j] = enumerator.Current;
                    }
                    if (enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Deletes length elements at the slice positions start, start + step, and so on. A bad
        /// range throws inside List and is only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;

                // A step of 1 removes the contiguous block of length items starting at start in
                // one call.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts later elements down by one, so with a positive step the
                    // next target moves only step - 1 places on. For example, start 0, step 2 and
                    // length 3 on [a..f] removes indexes 0, 1 and 2 of the shrinking list, which
                    // are a, c and e. With a negative step the target lies before j and is
                    // unaffected, so j moves by step.
                    for (int i = 0, j = start; i < length; ++i, j += step > 0 ? step - 1 : step)
                    {
                        list.RemoveAt(j);
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the element order in place; any error is only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This shared comparer for descending sorts is built once by wrapping the default comparer
        /// of BezierCurve.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>.Default);

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                // Only reverse == 1 gives a descending sort; every other value sorts ascending.
                // With Comparer.Default, List.Sort throws InvalidOperationException when elements
                // cannot be compared, and that exception is reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index of the converted arg_0 within [start, end). It returns -1 when
        /// the item is absent, the range is empty, or an exception is caught, so -1 alone does not
        /// indicate a failure.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;

                // A negative start counts from the end and is clamped at 0: with 5 items, -2
                // becomes 3 and -9 becomes 0. A start of Count or more leaves an empty range and
                // yields -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the list. A negative end counts
                // from the end, and an end past Count is cut to Count. With 5 items, start -2 and
                // no end, the search covers indexes 3 and 4.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                if (start < end)
                {
                    // IndexOf takes a start and a count, so the range is passed as end - start.
                    return list.IndexOf((Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the converted arg_0 under EqualityComparer.Default, the
        /// same equality that List.Contains, Remove and IndexOf use. It returns -1 on a caught
        /// exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)target.Target;
                var itemToCount = (Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                int cnt = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>.Default.Equals(list[i], itemToCount))
                    {
                        ++cnt;
                    }
                }
                return cnt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a list from a variant argument. An Object kind is cast to
        /// List&lt;BezierCurve&gt;, while PyList and PySequence kinds are converted by the
        /// HlpList_BD7751FC helpers with origin passed along. Any other kind throws
        /// NotImplementedException, and nothing here catches it, so it reaches the caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.Object)
                return (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);

            if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.PyList)
                return HlpList_BD7751FC.CreateListFromPyList((*arg).Value, origin);

            if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.PySequence)
                return HlpList_BD7751FC.CreateListFromPySequence((*arg).Value, origin);

            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshalled value when the argument is null or already a
        /// List&lt;BezierCurve&gt;. It returns 0 for any other value without writing anything, and
        /// -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var a0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (a0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a0).ToPointer();
                    return 1;
                }
                if (a0 is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> a1)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but reads a plain object pointer through ToNotNullInstance and has
        /// no null branch. It returns 1 with the output written for a List&lt;BezierCurve&gt;, and
        /// 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve> a1)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(a1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a List&lt;BezierCurve&gt; and 0 otherwise. There is no try here, so an
        /// exception from ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts unconditionally, so an object of another type throws InvalidCastException. That
        /// exception is reported and returns 0, the same value as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var a0Target = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)a0Target).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled System.Type of List&lt;BezierCurve&gt; to *argOut_0. It returns 1
        /// on success and 0 on a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
