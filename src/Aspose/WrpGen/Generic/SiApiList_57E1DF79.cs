/*
 * Lets a native caller treat a .NET List<IIFCDrawFigure> as a mutable sequence: length,
 * membership, item get and set, insert, pop, slice assignment and removal, in-place concat and
 * repeat, reverse, sort, index and count. The caller passes a GCHandle turned into an IntPtr, and
 * each public method first recovers the list from it with GCHandle.FromIntPtr and a cast of
 * Target. Objects come in as pointers that GenericMarshaler.ToObjInstance turns into figures;
 * results go out through a PyObjectOutArg pointer filled by GenericMarshaler.FromImplInstance.
 * Every public method except IsAssignableTo catches its exceptions and turns them into a status
 * value or a silent return, and Sort shares the one static comparer declared at the end.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Aspose.CAD.FileFormats.Ifc.IFCDrawing;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The target is cast to List&lt;IIFCDrawFigure&gt;, so a handle to any other object throws
    /// InvalidCastException, which each method reports through ExchangeHost like any other failure.
    /// </summary>
    public static class SiApiList_57E1DF79
    {
        /// <summary>
        /// Returns Count, or -1 on failure, so a caller must read -1 as an error and not as a
        /// length.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes FromIntPtr throw InvalidOperationException, which lands in
                // the general catch below.
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                return protoObj.Count;
            }
            catch (PyInterruptContextException)
            {
                // The PyInterruptContextException path returns the same failure value as other
                // errors but skips ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The argument is cast to IIFCDrawFigure after conversion, so an object of another type
        /// throws, gets reported, and nothing is appended; the void return leaves the report as the
        /// only sign of failure.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                protoObj.Add((global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Removes the first equal element and returns 1 if one was removed, 0 if none matched, or
        /// -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                int old_size = protoObj.Count;
                protoObj.Remove((global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)GenericMarshaler.ToObjInstance(arg_0));
                // The result comes from comparing Count before and after: with 3 items and a
                // match, Count drops to 2, 2 < 3 gives 1; with no match it stays 3 and gives 0.
                return protoObj.Count < old_size ? 1 : 0;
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
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                protoObj.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Uses the same three-way result as Remove: 1 found, 0 not found, -1 failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                return protoObj.Contains((global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes: 0 means the item was written to argOut_0, 2 means index lies outside
        /// 0..Count-1, and 3 means failure. Negative indexes are not wrapped here, so -1 returns 2
        /// and the caller must normalize first.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                if (index < 0 || index >= protoObj.Count)
                    return 2;

                // argOut_0 is written only on this success path and stays untouched for codes 2
                // and 3.
                GenericMarshaler.FromImplInstance(protoObj[index], argOut_0);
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
        /// There is no range check, so an out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and argRes is left unwritten.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                GenericMarshaler.FromImplInstance(protoObj[index], argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Replaces the item in place with the same codes as SqGetItem: 0 done, 2 index out of
        /// range, 3 failure. Count never changes.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                if (index < 0 || index >= protoObj.Count)
                    return 2;

                protoObj[index] = (global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Like SqSetItem without the bounds test; a bad index throws inside the List indexer and
        /// is reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                protoObj[index] = (global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Indexes are clamped rather than rejected. With Count 3, index -1 becomes 2 and inserts
        /// before the last item, -5 becomes -2 and then clamps to 0, and 7 clamps to 3, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                if (index < 0)
                {
                    index += protoObj.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > protoObj.Count)
                    index = protoObj.Count;
                protoObj.Insert(index, (global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 0 when removed, 2 for an index outside 0..Count-1 (no negative wrap), or 3 on
        /// failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                if (index < 0 || index >= protoObj.Count)
                    return 2;
                protoObj.RemoveAt(index);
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
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
        /// failure, and 0 once the removed item is written to argOut_0; hasIndex 0 means pop the
        /// last item.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                if (protoObj.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = protoObj.Count - 1;
                // A negative index counts from the end: with Count 4, -1 becomes 3, while -5
                // becomes -1 and the next test returns 2.
                if (index < 0)
                    index += protoObj.Count;
                if (index < 0 || index >= protoObj.Count)
                    return 2;

                // The value is read before RemoveAt because removal shifts later items down and
                // the index would then point at a different element.
                var val = protoObj[index];
                protoObj.RemoveAt(index);
                GenericMarshaler.FromImplInstance(val, argOut_0);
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
        /// Only ever raises Capacity to exactly the requested size. The guard also keeps Capacity
        /// from being set below Count, which List rejects with an exception.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity means room wanted beyond the current items: with Count 10 and incCapacity 5,
        /// capacity becomes at least 15. A negative value targets less than Count and leaves the
        /// list unchanged.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                TryEnsureCapacity(protoObj, protoObj.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// value &lt;= 0 empties the list and 1 leaves it as is. Otherwise the first `addition`
        /// items are appended value-1 more times, so [a,b] with value 3 becomes [a,b,a,b,a,b] with
        /// capacity pre-set to 6. The same references are appended, not copies.
        /// </summary>
        static void InplaceRepeat(List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var addition = list.Count;
            TryEnsureCapacity(list, addition * value);
            value -= 1;
            for (int r = 0; r < value; r++)
            {
                // Reading list[i] with i below the original count stays inside the original prefix
                // even while Add keeps growing the list.
                for (int i = 0; i < addition; i++)
                {
                    list.Add(list[i]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint for pre-sizing. Sources that expose no count, such as a bare
        /// enumerator, give 0, so no extra capacity is reserved.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> collection)
                return collection.Count;
            if (obj is IReadOnlyCollection<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> roCollecton)
                return roCollecton.Count;
            if (obj is ICollection sCollection)
                return sCollection.Count;
            return 0;
        }
        /// <summary>
        /// Returns 1 on success, 0 when src is neither an IEnumerable nor an IEnumerator of
        /// figures, and -1 on failure.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var srcHandle = GCHandle.FromIntPtr(srcPtr);

                var protoList = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)listHandle.Target;
                object src = srcHandle.Target;

                // Appending a list to itself while enumerating it would throw, because the List
                // enumerator detects the change, so self-concat doubles the list through
                // InplaceRepeat instead.
                if (ReferenceEquals(protoList, src))
                {
                    InplaceRepeat(protoList, 2);
                    return 1;
                }

                if (!(src is IEnumerable<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> srcProtEnumerable))
                {
                    // A source that is already an enumerator is read from its current position,
                    // and the finally block disposes it along with any enumerator created here.
                    if ((enumerator = src as IEnumerator<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>) == null)
                        return 0;
                }
                else
                {
                    if ((enumerator = srcProtEnumerable.GetEnumerator()) == null)
                        return 0;
                }
                // Items appended before a failure stay in the list; the hint only avoids repeated
                // growth during the loop.
                TryEnsureCapacity(protoList, protoList.Count + GetLengthOf(src));
                
                while (enumerator.MoveNext())
                {
                    protoList.Add(enumerator.Current);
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
                enumerator?.Dispose();
            }
        }
        /// <summary>
        /// Failures are reported and swallowed; a value of 0 or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;

                InplaceRepeat(protoObj, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Assigns a slice: length items from src go to indexes start, start+step, and so on, so
        /// start 1, step 2, length 3 writes 1, 3 and 5. Returns 1 on success, 0 when src is not an
        /// enumerable of figures, and -1 on failure.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, IntPtr srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var srcHandle = GCHandle.FromIntPtr(srcPtr);
                var protoList = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)listHandle.Target;
                object src = srcHandle.Target;

                // When the source is the list itself, a negative step reverses the whole list in
                // place, and a nonnegative step leaves every item where it was.
                if (object.ReferenceEquals(protoList, src))
                {
                    if (step < 0)
                    {
                        protoList.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < protoList.Count; i++)
                        {
                            var t = protoList[i];
                            protoList[i] = t;
                        }
                    }
                }
                else if (!(src is IEnumerable<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> srcProtEnumerable) || (enumerator = srcProtEnumerable.GetEnumerator()) == null)
                {
                    return 0;
                }
                else
                {
                    // The target indexes are not bounds-checked here; an index outside the list
                    // makes the indexer throw, and the items already assigned stay changed.
                    for (int i = 0, j = start; i < length; j += step, i++)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        protoList[j] = enumerator.Current;
                    }
                    // An item left over after length assignments means src was longer than the
                    // slice, which fails the same way as a short src.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                enumerator?.Dispose();
            }
        }
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                // With step 1 the indexes removed form one contiguous run, so start is expected
                // to be the lowest index of that run.
                if (step == 1)
                {
                    // RemoveRange throws if start and length reach past Count; the exception is
                    // reported and nothing is removed.
                    protoObj.RemoveRange(start, length);
                }
                else
                {
                    // With a positive step, each RemoveAt shifts the later items down by one, so
                    // the next target is j+step-1. On [a,b,c,d,e,f] with start 0, step 2 and
                    // length 3 it removes index 0 (a), then 1 (now c), then 2 (now e). A negative
                    // step walks downward, where removals never shift lower indexes, so start 5,
                    // step -2 removes 5, 3 and 1.
                    for (int i = 0, j = start; i < length; j += step > 0 ? step - 1 : step, i++)
                    {
                        protoObj.RemoveAt(j);
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                protoObj.Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// reverse equal to 1 sorts with btp_mHiToLoSort and any other value uses the default
        /// comparer. The default comparer needs elements that implement IComparable, or List.Sort
        /// throws InvalidOperationException, which is reported. List.Sort is not stable, so equal
        /// items may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                if (reverse == 1)
                {
                    protoObj.Sort(btp_mHiToLoSort);
                }
                else
                {
                    protoObj.Sort();
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the absolute index of the first match in [start, end), or -1 for no match, an
        /// empty range or a failure. With Count 5, start -2 and no end, start becomes 3 and end 5,
        /// so indexes 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                // A start still negative after wrapping clamps to 0; a start beyond Count fails
                // the start < end test below, so IndexOf never gets an invalid range.
                if (start < 0)
                {
                    start += protoObj.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = protoObj.Count;
                // A negative end is wrapped but not clamped at 0. An end that stays negative fails
                // start < end and gives -1.
                if (end < 0)
                {
                    end += protoObj.Count;
                }
                if (end > protoObj.Count)
                    end = protoObj.Count;
                if (start < end)
                    return protoObj.IndexOf((global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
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
        /// Counts matches with EqualityComparer&lt;IIFCDrawFigure&gt;.Default, the same equality
        /// List.Contains, Remove and IndexOf use, so all four agree on what counts as equal.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var protoObj = (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)handle.Target;
                var val = (global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure)GenericMarshaler.ToObjInstance(arg_0);
                int r = 0;
                for (var i = 0; i < protoObj.Count; i++)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>.Default.Equals(protoObj[i], val))
                    {
                        r++;
                    }
                }
                return r;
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
        /// Chooses by Kind. An Object variant yields the existing list instance itself, so changes
        /// reach the caller's list. PyList and PySequence variants get a list built by
        /// HlpList_57E1DF79, and any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>)GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList)
                return HlpList_57E1DF79.CreateListFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.PySequence)
                return HlpList_57E1DF79.CreateListFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// The result is marshaled as a single byte. The `is` test also accepts subclasses of
        /// List&lt;IIFCDrawFigure&gt;, and unlike the other entry points nothing is caught, so a
        /// bad handle throws out of this method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is List<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>;
        }
        /// <summary>
        /// Created once during static initialization and reused by every Sort call that passes
        /// reverse equal to 1.
        /// </summary>
        static IComparer<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>(Comparer<global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.IIFCDrawFigure>.Default);
    }
}
