/*
 * Exposes a List<TriangularFacet> to an outside runtime through static entry points, each of which
 * receives the list as a pointer made from a GCHandle and resolves it back to the managed list
 * before acting. Arguments and results cross as pointers or VariantArg values, GenericMarshaler
 * converts them, and results go out through void** parameters. Each entry point with a try block
 * turns PyInterruptContextException into its failure value without reporting it. Other exceptions
 * go to ExchangeHost.ReportException. Insert, Pop and IndexBy wrap negative indexes, while slice
 * writes and removals take start, length and step as given. The btp_ methods cast and type-check
 * values against List<TriangularFacet>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Stl.StlObjects;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_968DF6FC
    {
        /// <summary>
        /// Returns the list's Count, or -1 when resolving or reading the list throws, so callers
        /// must treat -1 as failure rather than as a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr turns the opaque pointer back into the handle that holds the
                // list, and the cast on Target assumes the handle was made for a
                // List<TriangularFacet>.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                return sharp.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as failure without being passed to ReportException,
                // unlike any other exception in this method.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled argument; being void, it signals failure only through
        /// ReportException, with no return code.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                sharp.Add((TriangularFacet)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes only the first equal element. The count comparison gives 1 when an element was
        /// removed and 0 when none matched, so removing a from [a, b, a] yields 1 and leaves [b,
        /// a].
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                int oldCount = sharp.Count;
                sharp.Remove((TriangularFacet)GenericMarshaler.ToObjInstance(arg_0));
                return sharp.Count >= oldCount ? 0 : 1;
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
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                sharp.Clear();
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
        /// Reports membership as 1 or 0 and keeps -1 for failure, so the three outcomes stay
        /// distinct in one int.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                return sharp.Contains((TriangularFacet)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Uses status codes for the common cases: 0 with the element written through argOut_0, 2
        /// for an index outside 0..Count-1, and 3 for any failure. Negative indexes are not wrapped
        /// here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                if (index < 0 || index >= sharp.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(sharp[index]).ToPointer();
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
        /// Skips the range test, so a bad index makes the List indexer throw; that is reported and
        /// turns into IntPtr.Zero, the only failure sign.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                return GenericMarshaler.FromObjInstance(sharp[index]);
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
        /// Replaces one element using the same codes as SqGetItem: 0 on success, 2 when the index
        /// is outside 0..Count-1, and 3 on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                if (index < 0 || index >= sharp.Count)
                {
                    return 2;
                }

                sharp[index] = (TriangularFacet)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Works like SqSetItem without the range test; a bad index makes the indexer throw, that
        /// exception is reported, and nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                sharp[index] = (TriangularFacet)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index to 0..Count, so insertion never fails on range.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> list = (List<TriangularFacet>?)listHandle.Target;
                // Negative positions count from the end. With Count 3, -1 becomes 2 and the item
                // goes before the last one; -10 becomes -7 and is then raised to 0.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                // An index past the end, such as 10 with Count 3, becomes 3, and the item is
                // appended.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (TriangularFacet)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Insert, there is no negative wrapping or clamping: any index outside 0..Count-1
        /// returns 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> list = (List<TriangularFacet>?)listHandle.Target;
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
        /// Removes and returns one element. Codes: 1 for an empty list, 2 for an index still out of
        /// range after wrapping, 3 for failure, and 0 with the element in argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> list = (List<TriangularFacet>?)listHandle.Target;
                if (list.Count == 0)
                {
                    return 1;
                }

                // hasIndex 0 means no index was given, so the last element is taken and the index
                // argument is ignored.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // Wraps only once: with Count 4, -1 becomes 3, while -5 becomes -1 and fails the
                // range test below.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt, because afterwards that slot holds the next
                // element.
                TriangularFacet value = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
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
        /// Only ever raises Capacity, so a smaller request leaves the list untouched.
        /// </summary>
        private static void TryEnsureCapacity(List<TriangularFacet> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> list = (List<TriangularFacet>?)listHandle.Target;
                // incCapacity is the number of extra elements expected, so the target is Count
                // plus that amount: with Count 10 and incCapacity 5, capacity becomes at least 15.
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
        /// Repeats the list's contents in place; a factor of zero or less empties it.
        /// </summary>
        private static void InplaceRepeat(List<TriangularFacet> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // count is fixed before the loops so appended copies are not copied again. For [a, b]
            // and value 3, capacity is raised to 6, value drops to 2 extra passes, and the list
            // becomes [a, b, a, b, a, b].
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a count used only for presizing; an object with no known count gives 0, which
        /// simply skips the presizing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<TriangularFacet> collection)
            {
                return collection.Count;
            }

            if (obj is IReadOnlyCollection<TriangularFacet> readOnlyCollection)
            {
                return readOnlyCollection.Count;
            }

            if (obj is System.Collections.ICollection systemCollection)
            {
                return systemCollection.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of the source in place. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of TriangularFacet, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<TriangularFacet>? enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                // An Object variant holds a handle to the value itself; any other kind is read as
                // a handle to an ISiApiStruct whose Target is the value.
                object beingAdded = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list with itself goes through InplaceRepeat, because adding to
                // a List<T> while enumerating it throws InvalidOperationException.
                if (sharp == beingAdded)
                {
                    InplaceRepeat(sharp, 2);
                    return 1;
                }

                if (beingAdded is IEnumerable<TriangularFacet> enumerable)
                {
                    if ((enumerator = enumerable.GetEnumerator()) == null)
                    {
                        return 0;
                    }
                }
                else if ((enumerator = beingAdded as IEnumerator<TriangularFacet>) == null)
                {
                    return 0;
                }

                // Presizing is only a hint; the loop still adds as many elements as the enumerator
                // yields.
                TryEnsureCapacity(sharp, sharp.Count + GetLengthOf(beingAdded));
                while (enumerator!.MoveNext())
                {
                    sharp.Add(enumerator.Current);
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
                // Once an enumerator was obtained, finally disposes it on every path, including
                // early returns and exceptions.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Passes the factor straight to InplaceRepeat, so 0 or a negative value clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> list = (List<TriangularFacet>?)listHandle.Target;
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
        /// Assigns a source sequence to the slice positions start, start + step, and so on, for
        /// length items. Returns 1 on success, 0 when the source is not an IEnumerable of
        /// TriangularFacet, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<TriangularFacet>? enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                object beingAdded = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, no enumerator is opened on it. A negative
                // step reverses the whole list, and any other step assigns each element back to
                // its own slot, which leaves the order unchanged.
                if (sharp == beingAdded)
                {
                    if (step < 0)
                    {
                        sharp.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < sharp.Count; i++)
                        {
                            sharp[i] = sharp[i];
                        }
                    }
                }
                else
                {
                    if (!(beingAdded is IEnumerable<TriangularFacet> enumerable))
                    {
                        return 0;
                    }

                    if ((enumerator = enumerable.GetEnumerator()) == null)
                    {
                        return 0;
                    }

                    // idx starts at start and moves by step each time, so start 1, length 3, step
                    // 2 writes slots 1, 3 and 5 in that order.
                    for (int j = 0, idx = start; j < length; j++, idx += step)
                    {
                        // The source must yield exactly length items. Running short here, or
                        // having items left after the loop, throws ArgumentException; so does an
                        // idx the indexer rejects. These are reported and -1 is returned, and
                        // slots written before that keep their new values.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        sharp[idx] = enumerator.Current;
                    }

                    if (enumerator.MoveNext())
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
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Removes a slice given as start, length and step. For step 1 the whole run from start to
        /// start + length - 1 is removed in a single RemoveRange call.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                if (step == 1)
                {
                    sharp.RemoveRange(start, length);
                    return;
                }

                // After each RemoveAt, later elements shift down by one, so a positive step
                // advances by step - 1. With [a, b, c, d, e], start 0, length 3 and step 2, it
                // removes slot 0 (a), then slot 1 (c), then slot 2 (e), leaving [b, d]. A negative
                // step works downward, where removals do not shift lower slots, so idx moves by
                // step unchanged.
                for (int i = 0, idx = start; i < length; i++, idx += step > 0 ? step - 1 : step)
                {
                    sharp.RemoveAt(idx);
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                sharp.Reverse();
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
        /// Sorts ascending with the default comparer unless reverse is exactly 1, in which case it
        /// uses btp_mHiToLoSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                if (reverse == 1)
                {
                    sharp.Sort(btp_mHiToLoSort);
                }
                else
                {
                    sharp.Sort();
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
        /// Searches for the first equal element in slots start..end-1 and returns its index counted
        /// from the start of the list. Returns -1 when nothing matches or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                // A negative start wraps once and is then raised to 0: with Count 5, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += sharp.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = sharp.Count;
                }

                if (end < 0)
                {
                    // The result is then capped at Count.
                    end = end + sharp.Count;
                }

                if (end > sharp.Count)
                {
                    end = sharp.Count;
                }
                // An empty or inverted range returns -1 without searching. Otherwise IndexOf gets
                // start and a count of end - start, so start 1 and end 4 search slots 1, 2 and 3.
                return start < end ? sharp.IndexOf((TriangularFacet)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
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
        /// Counts the elements that are equal under
        /// EqualityComparer&lt;TriangularFacet&gt;.Default, the same equality that List uses for
        /// Contains and IndexOf.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<TriangularFacet> sharp = (List<TriangularFacet>?)listHandle.Target;
                TriangularFacet value = (TriangularFacet)GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for (int i = 0; i < sharp.Count; i++)
                {
                    if (EqualityComparer<TriangularFacet>.Default.Equals(sharp[i], value))
                    {
                        num++;
                    }
                }
                return num;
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

        // protocol list => List
        internal static unsafe List<TriangularFacet> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Turns a variant into a List<TriangularFacet>. An Object variant is unwrapped to the
            // managed list it refers to, while PyList and PySequence kinds are copied into a new
            // list by HlpList_968DF6FC. Any other kind throws NotSupportedException.
            if ((*arg).Kind == VariantKind.Object)
            {
                return (List<TriangularFacet>?)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_968DF6FC.CreateListFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_968DF6FC.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotSupportedException();
        }

        //------------------------------
        //    <-:: Type Protocols ::->
        //------------------------------

        // protocol cast_to
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1, with the result written to argOut_1, when the value is null or a
                // List<TriangularFacet>. Returns 0 for any other type and -1 on failure, so null
                // counts as a successful cast.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if (value is List<TriangularFacet> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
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

        // protocol cast_as
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 with the list written to argOut_1 only for a List<TriangularFacet>, 0
                // for other values, and -1 on failure.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<TriangularFacet> value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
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

        // protocol is_assignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no exception handler, so anything thrown while reading the argument reaches the
            // caller instead of ReportException.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<TriangularFacet> ? 1 : 0;
        }

        // protocol re_interpret_obj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast throws InvalidCastException for any other type. That exception is reported
            // and 0 is returned, so 1 means the object was a List<TriangularFacet>.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<TriangularFacet>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // protocol type_of
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for List<TriangularFacet> to argOut_0 and returns 1, or
            // returns 0 if marshaling fails.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<TriangularFacet>)).ToPointer();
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
        /// A shared comparer built once by wrapping the default TriangularFacet comparer in
        /// ReverseComparer; Sort uses it when reverse is 1.
        /// </summary>
        private static IComparer<TriangularFacet> btp_mHiToLoSort = new ReverseComparer<TriangularFacet>(Comparer<TriangularFacet>.Default);

    }
}
