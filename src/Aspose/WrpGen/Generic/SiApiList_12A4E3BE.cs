/*
 * Exposes a .NET List<CF2Sub> to a Python host through static entry points that each receive the
 * list as a GCHandle pointer, rebuild the list reference from it, and run one list operation with
 * Python sequence behaviour. Elements cross the boundary through GenericMarshaler: ToObjInstance
 * turns incoming pointers into CF2Sub objects, and FromObjInstance turns outgoing objects into
 * pointers. Failures do not propagate as exceptions. Each entry point except btp_IsAssignable
 * catches them, reports general ones through ExchangeHost.ReportException, and returns a status
 * value that the host must check. The status values differ by group. Count and search methods use
 * -1 for error, indexed accessors use 0 for success, 2 for out of range and 3 for failure, and the
 * btp_ helpers use 1 for success. No state is shared between calls except one static comparer used
 * by Sort.
 */
using Aspose.CAD;
using Aspose.CAD.FileFormats.CF2;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The handle passed in must refer to a List&lt;CF2Sub&gt;. Any other target makes the cast
    /// throw InvalidCastException, which the generic catch reports.
    /// </summary>
    public static class SiApiList_12A4E3BE
    {
        /// <summary>
        /// Returns Count, or -1 on failure. A real count is never negative, so a negative value
        /// alone tells the host an error was reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes FromIntPtr throw InvalidOperationException, which ends in
                // the generic catch below.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return -1;
            }
            catch (Exception e)
            {
                // The exception is handed to the host first, and the -1 then tells the caller to
                // look for it.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends one unmarshalled element. No result is returned, so the host can only learn of a
        /// failure through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr /* SiApi ::WRP_CF2Sub */ arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                // If the pointer resolves to something that is not a CF2Sub, the cast throws
                // before Add runs, and the list stays unchanged.
                list.Add((Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Returns 1 when an element was removed, 0 when no match was found, and -1 on error. Only
        /// the first equal element goes. For example, [a, b, a] minus a becomes [b, a] and returns
        /// 1, because the count dropped from 3 to 2.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr /* SiApi ::WRP_CF2Sub */ arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                // The count is saved before the call, so success is judged by comparing lengths
                // rather than by Remove's own bool.
                uint prevCount = (uint)list.Count;
                list.Remove((Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_0));
                return (uint)list.Count < prevCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Empties the list. The list object and its handle stay valid for further calls.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from List.Contains, which uses the default equality comparer, and -1 on
        /// error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr /* SiApi ::WRP_CF2Sub */ arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                return list.Contains((Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 and writes the marshalled element through argOut_0, 2 when the index is out of
        /// range, and 3 on failure. Negative indexes are not wrapped, so the host must convert -1
        /// into Count-1 itself. The output pointer is only written on success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {

                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                if (index < 0 || index >= list.Count)
                {
                    // Returns before anything is written, so the caller's output slot keeps its
                    // prior content.
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check is made here. An index outside 0..Count-1 makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr /* SiApi ::WRP_CF2Sub */ SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Replaces one element in place, so the count never changes. Status codes match SqGetItem:
        /// 0 ok, 2 out of range, 3 failure. Negative indexes are rejected, not wrapped.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr /* SiApi ::WRP_CF2Sub */ arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked variant of SqSetItem. An out-of-range index throws inside the indexer, and
        /// because nothing is returned, the reported exception is the only sign of failure.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr /* SiApi ::WRP_CF2Sub */ arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                list[index] = (Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows Python insert rules, so no index is ever rejected. With Count 4, index -1
        /// becomes 3 (before the last element), -10 becomes -6 and then clamps to 0, and 9 clamps
        /// to 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr /* SiApi ::WRP_CF2Sub */ arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);

                // A negative index counts back from the end, and only once. The result may still
                // be negative.
                if (index < 0)
                {
                    index += list.Count;
                }
                // Clamping keeps List.Insert from throwing on any index the host passes.
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Removes by position and returns 0, 2 for an index outside 0..Count-1, or 3 on failure.
        /// As with SqGetItem, negative indexes are not wrapped here.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Removes an element and hands it back through argOut_0. Returns 0 on success, 1 when the
        /// list is empty, 2 when the index stays out of range after wrapping, and 3 on failure.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                // The empty check comes first, so an empty list gives 1 rather than 2, even when
                // an explicit index was passed.
                if (list.Count == 0)
                {
                    return 1;
                }

                // With hasIndex 0 the index argument is ignored and the last element is taken, as
                // a bare pop() does.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index wraps once. With Count 5, -2 becomes 3, while -7 becomes -2 and
                // is rejected with 2 below.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt, which shifts later elements down one place.
                // It is marshalled only after the removal succeeded.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows capacity. The guard also keeps Capacity from being set below Count,
        /// which List&lt;T&gt; rejects with an exception.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.CF2.CF2Sub> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count, not a total. With Count 10 and
        /// incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Implements list *= value. A value of zero or less empties the list. Otherwise the
        /// original elements are appended value-1 more times. For example, [a, b] with value 3 gets
        /// capacity 6, then two passes each add a, b, giving [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.CAD.FileFormats.CF2.CF2Sub> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Count is saved before appending, so the inner loop reads only the original elements
            // and never the ones just added.
            var count = list.Count;
            TryEnsureCapacity(list, count * value);

            // The existing contents already count as one repetition, so only value-1 passes are
            // needed.
            --value;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < count; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-growing. It returns 0 for sources without a count, such as a
        /// bare enumerator, and that 0 means no hint, not an empty source.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<CF2Sub> genericCollection)
            {
                return genericCollection.Count;
            }
            else if (obj is IReadOnlyCollection<CF2Sub> readonlyCollection)
            {
                return readonlyCollection.Count;
            }
            else if (obj is ICollection legacyCollection)
            {
                return legacyCollection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Implements list += source for a source passed as a variant. Returns 1 on success, 0 when
        /// the source is neither an IEnumerable&lt;CF2Sub&gt; nor an IEnumerator&lt;CF2Sub&gt; (the
        /// list is then untouched), and -1 on error.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose whatever enumerator
            // was obtained.
            IEnumerator<CF2Sub> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);

                // For VariantKind.Object the handle target is the source itself. For other kinds
                // the target is an ISiApiStruct, and its Target is unwrapped.
                var srcObj = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list onto itself would enumerate it while adding to it, which
                // List<T> refuses. Doubling it by repeat gives the same result: [a, b] becomes [a,
                // b, a, b].
                if (list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = srcObj as IEnumerable<CF2Sub>;
                if (enumerable is not null)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null)
                    {
                        return 0;
                    }

                }
                else
                { 
                    // A bare enumerator is also accepted. It is consumed from its current position
                    // and then disposed in the finally block, even though it came from the caller.
                    enumerator = srcObj as IEnumerator<CF2Sub>;
                    if (enumerator is null)
                    {
                        return 0;
                    }
                }

                // Pre-grows once by the source's size, where one is known, instead of letting Add
                // resize repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on success, early return and exception alike, so every enumerator obtained
                // here gets disposed.
                if (enumerator is not null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Entry point for list *= value. Zero or negative values empty the list, as described in
        /// InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a source to the slice start, start+step, ... covering length positions. The
        /// source must yield exactly length elements. Returns 1 on success, 0 when the source is
        /// not an IEnumerable&lt;CF2Sub&gt; (a bare enumerator is not accepted here), and -1 on
        /// error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<CF2Sub> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);

                // The handle variable is reused for the source. The list reference was already
                // taken, so this is harmless.
                handle = GCHandle.FromIntPtr(srcPtr->Value);
                var srcObj = srcPtr->Kind == VariantKind.Object ? handle.Target : (object)((ISiApiStruct)handle.Target).Target;
                // When the source is the list itself, it is never enumerated. A negative step
                // becomes a full reversal, and any other step rewrites each element with itself,
                // leaving the contents unchanged.
                if (list == srcObj)
                {
                    if (step < 0)
                    {
                        list.Reverse(); // a[::-1] = a
                    }
                    else
                    {
                        for (var j = 0; j < list.Count; ++j) // a[:] = a
                        {
                            list[j] = list[j];
                        }
                    }
                }
                else
                {
                    var enumerable = srcObj as IEnumerable<CF2Sub>;
                    if (enumerable is not null)
                    {
                        enumerator = enumerable.GetEnumerator();
                        if (enumerator is null)
                        {
                            return 0;
                        }

                    }
                    else
                    {
                        return 0;
                    }
                    // The writes go to index start plus multiples of step. With start 1, step 2
                    // and length 3, they go to indexes 1, 3 and 5. Writes already made stay in
                    // place if a later index throws or the source runs short.
                    for (var i = 0; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[start] = enumerator.Current;
                        start += step;
                    }
                    // A source that still has elements after length writes is also a mismatch, and
                    // it is reported as an error.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator is not null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the slice of length elements beginning at start with the given step.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);

                // With step 1 the host passes the lowest index as start, so the range can be
                // removed in one call.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts later elements down one place. A positive step
                    // therefore advances by step-1: with start 0 and step 3 on nine elements, it
                    // removes original indexes 0, 3 and 6, at current indexes 0, 2 and 4. A
                    // negative step leaves lower indexes unshifted, so it is applied as is: start
                    // 6, step -2 removes 6, 4 and 2.
                    for (var j = 0; j < length; j++)
                    {
                        list.RemoveAt(start);
                        start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// Reverses the element order in place. The host gets no result, only a reported exception
        /// on failure.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call with reverse equal to 1. It wraps the default
        /// comparer of CF2Sub.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.CF2.CF2Sub> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.CF2.CF2Sub>(Comparer<Aspose.CAD.FileFormats.CF2.CF2Sub>.Default);

        /// <summary>
        /// Only reverse == 1 selects the wrapped comparer, and any other value sorts with the
        /// default comparer. List.Sort is not stable, so equal elements may change relative order.
        /// If CF2Sub has no usable default ordering, Sort throws, and the exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);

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
                // Preserve Python keyboard interrupts
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the first index of the element within the range [start, end). It returns -1 when
        /// the element is not found, when the range is empty, and on error alike. hasStart is not
        /// read, so start is always used as passed.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr /* SiApi ::WRP_CF2Sub */ arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);

                // A negative start wraps once and then clamps to 0. With Count 5, -2 becomes 3 and
                // -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }

                }
                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end wraps once, so with Count 5, -1 becomes 4. A result that is still
                // negative makes the range empty below.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past the list is clamped, so IndexOf never gets a range that overruns
                // Count.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // This check also catches a start beyond Count, for example start 7 with end 5,
                // returning -1 instead of letting IndexOf throw. With start 3 and end 4, IndexOf
                // searches just one element, at index 3.
                if (start < end)
                {
                    return list.IndexOf((Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument under the default equality comparer, the same test
        /// Contains uses. Returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr /* SiApi ::WRP_CF2Sub */ arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)handle.Target);

                Aspose.CAD.FileFormats.CF2.CF2Sub item = (Aspose.CAD.FileFormats.CF2.CF2Sub)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.CF2.CF2Sub>.Default.Equals(list[i], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes an output pointer when the variant holds null or a
        /// List&lt;CF2Sub&gt;, 0 for any other type, and -1 on error. In the null case the output
        /// is whatever FromObjInstance yields for null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, not as a mismatch.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var lst = obj as List<Aspose.CAD.FileFormats.CF2.CF2Sub>;
                if (lst is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from ToNotNullInstance. It returns 1 with the pointer on
        /// a type match and 0 otherwise, leaving argOut_1 untouched in that case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var lst = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.CAD.FileFormats.CF2.CF2Sub>;
                if (lst is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a List&lt;CF2Sub&gt;. This method has no try/catch, so
        /// an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is List<Aspose.CAD.FileFormats.CF2.CF2Sub>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly, without a type test. A mismatched object throws InvalidCastException,
        /// which is reported. Here failure is signalled by 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.CF2.CF2Sub>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the Type object for List&lt;CF2Sub&gt;. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.CF2.CF2Sub>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Preserve Python keyboard interrupts
                return 0;
            }
            catch (Exception e)
            {

                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }


}
