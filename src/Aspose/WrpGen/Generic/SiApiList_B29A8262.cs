/*
 * Exposes a List<List<CadParameter>> to a Python-style host as a mutable sequence through static
 * entry points. Each entry point turns listPtr back into the list through GCHandle.FromIntPtr,
 * performs one list operation, and maps the outcome to an integer status.
 * PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException. Incoming elements are converted from VariantArg pointers by
 * SiApiList_DD64F086.ToProtoList, and outgoing ones are written into a PyCollectionArg through
 * ProtoObjectMarshaler. The concat and repeat operations share TryEnsureCapacity and
 * InplaceRepeat, and the btp_ methods answer cast and type queries for the list type; no entry
 * point frees the GCHandle.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.CAD.FileFormats.Cad.CadParameters;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Every public list entry point expects listPtr to be a GCHandle converted to IntPtr whose
    /// target is a List&lt;List&lt;CadParameter&gt;&gt;. A zero pointer or a different target type
    /// throws inside the try and becomes that method's error result.
    /// </summary>
    public static class SiApiList_B29A8262
    {
        /// <summary>
        /// Returns the element count, or -1 after an exception; -1 can never be a real count, so
        /// the caller can tell the two apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr) // __len__
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Add runs only after the conversion returns, so a failed conversion leaves the list
        /// untouched.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;
                var item = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                list.Add(item);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched and -1 after an exception;
        /// success is detected by comparing Count before and after, and only the first match is
        /// removed. Matching uses List&lt;T&gt;'s default equality, and List&lt;T&gt; does not
        /// override Equals, so an element matches only if it is the same inner list instance.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;
                var sizeBefore = list.Count;
                list.Remove(SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
                return list.Count == sizeBefore ? 0 : 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Removes every element; List&lt;T&gt;.Clear leaves the capacity as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 if present, 0 if absent and -1 after an exception; presence means reference
        /// identity of the inner list, as in Remove.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0) // __Contains__
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;
                return list.Contains(SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 0 when the element was written to argOut_0, 2 when the index is outside
        /// 0..Count-1 and 3 after an exception. Negative indexes are not wrapped, so -1 yields 2
        /// rather than the last element.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyCollectionArg* argOut_0) // __getitem__
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target!;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // Marshaling runs only after the bounds check, so argOut_0 is untouched when 2 is
                // returned.
                ProtoObjectMarshaler.FromProtoInhInstance<List<CadParameter>>(list[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Skips the bounds check; an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and argRes is left unwritten.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyCollectionArg* argRes)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;
                var item = list[index];
                ProtoObjectMarshaler.FromProtoInhInstance<List<CadParameter>>(item, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 replaced, 2 index outside 0..Count-1 with no
        /// wrapping of negatives, 3 exception. The bounds check runs before conversion, so a bad
        /// index never converts the argument.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0) // __setitem__
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Has no bounds check; an out-of-range index throws from the indexer after the argument
        /// has already been converted, and the exception is reported.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;
                list[index] = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target!;
                // Normalizes the index the way Python's insert does: a negative index wraps once,
                // then the result is clamped to 0..Count. With Count 3, -1 becomes 2, -5 becomes
                // -2 and then 0, and 10 becomes 3, which appends the item.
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

                list.Insert(index, SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 0 when removed, 2 when the index is outside 0..Count-1 (negatives are not
        /// wrapped) and 3 after an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Returns 0 with the removed element in argOut_0, 1 for an empty list, 2 for an index
        /// still out of range after wrapping and 3 after an exception. When hasIndex is 0, the
        /// index argument is ignored and the last element is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, PyCollectionArg* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;

                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index wraps once: with Count 4, -1 becomes 3, while -5 becomes -1,
                // which fails the next check and returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshaled after it has
                // left the list.
                var item = list[index];
                list.RemoveAt(index);
                ProtoObjectMarshaler.FromProtoInhInstance<List<CadParameter>>(item, argOut_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// Raises Capacity to at least incCapacity and never lowers it, so a target below the
        /// current Capacity, including a negative one, does nothing.
        /// </summary>
        static void TryEnsureCapacity(List<List<CadParameter>> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity counts extra slots beyond the current Count, not a total: with Count 5 and
        /// incCapacity 3, the capacity is raised to at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target!;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Repeats the contents in place, as list *= value does: value &lt;= 0 empties the list and
        /// 1 leaves it unchanged. The copies are extra references to the same inner lists, not
        /// clones.
        /// </summary>
        static void InplaceRepeat(List<List<CadParameter>> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var oldCount = list.Count;
            // Preallocates for the final size; if oldCount * value overflows to a negative number,
            // TryEnsureCapacity does nothing and the loop grows the list through Add alone.
            TryEnsureCapacity(list, oldCount * value);

            value--; // Yes, we do want it
            // Indexing only the first oldCount slots keeps each round copying the original
            // elements even though Count grows inside the loop. Example: with A,B and value 3,
            // value becomes 2, and two rounds each append A,B, giving A,B,A,B,A,B.
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < oldCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation, trying the generic ICollection first, then
        /// IReadOnlyCollection, then the non-generic ICollection. Any other source, such as a lazy
        /// enumerable or an enumerator, gives 0, so nothing is preallocated.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<List<CadParameter>> coll)
            {
                return coll.Count;
            }

            if (obj is IReadOnlyCollection<List<CadParameter>> readOnlyColl)
            {
                return readOnlyColl.Count;
            }

            if (obj is ICollection collBase)
            {
                return collBase.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every item of the source, as list += does. Returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of List&lt;CadParameter&gt;, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) // __InplaceConcat__
        {
            IEnumerator<List<CadParameter>> srcItemsEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;
                // When Kind is Object, the handle target is the source itself; for any other kind,
                // the target is an ISiApiStruct whose Target property holds the source.
                var src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list with itself is turned into doubling, because adding to a
                // List<T> while enumerating it makes the enumerator throw
                // InvalidOperationException.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is IEnumerable<List<CadParameter>> srcItemsEnumerable)
                {
                    srcItemsEnumerator = srcItemsEnumerable.GetEnumerator();
                }
                else if (src is IEnumerator<List<CadParameter>> srcItemsEnumerator0)
                {
                    // Enumerate same object only once
                    srcItemsEnumerator = srcItemsEnumerator0;
                }
                else { return 0; }
                if (srcItemsEnumerator == null)
                {
                    return 0;
                }
                // Capacity is raised once from the size hint before the copy loop; with a hint of
                // 0, the list grows through Add as needed.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (srcItemsEnumerator.MoveNext())
                {
                    list.Add(srcItemsEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                // The enumerator is disposed on every exit path, including an enumerator that was
                // received directly as the source.
                if (srcItemsEnumerator != null)
                {
                    srcItemsEnumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value) // __InplaceRepeat__
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Assigns to an extended slice: the source must yield exactly length items, written to
        /// start, start+step, start+2*step and so on. Returns 1 on success, 0 when the source is
        /// not an IEnumerable of List&lt;CadParameter&gt;, and -1 after an exception, including a
        /// length mismatch. Positions are not bounds-checked here, so start, length and step must
        /// already describe indexes inside the list.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<List<CadParameter>> srcItemsEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target!;
                var src = srcPtr->Kind != VariantKind.Object
                    ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                    : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is the list itself, a negative step reverses the list in place,
                // and any other step leaves every element where it is.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i]; // Python has a hack for this
                        }
                    }
                    return 1;
                }

                if (src is IEnumerable<List<CadParameter>> srcItemsEnumerable)
                {
                    srcItemsEnumerator = srcItemsEnumerable.GetEnumerator();
                }
                else { return 0; }

                if (srcItemsEnumerator == null)
                {
                    return 0;
                }

                // Example: start 1, length 3, step 2 writes the first three source items to
                // indexes 1, 3 and 5; with start 4 and step -1, they go to 4, 3 and 2.
                var pos = start;
                for (var i = 0; i < length; i++)
                {
                    if (!srcItemsEnumerator.MoveNext())
                    {
                        // If the source runs out early, the items already written stay in the list
                        // when the exception is reported.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[pos] = srcItemsEnumerator.Current;
                    pos += step;
                }

                // One more successful MoveNext means the source is longer than the slice; this
                // check enforces the other half of the exact-length rule.
                if (srcItemsEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                if (srcItemsEnumerator != null)
                {
                    srcItemsEnumerator.Dispose();
                }
            }
        } //__MpSetItems__

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target;
                // A step of 1 is removed as one contiguous block, with start taken as the lowest
                // index of the block.
                if (step == 1)
                {
                    // We know C(start, length) <= Count
                    list.RemoveRange(start, length);
                    return;
                }
                // Each removal shifts later elements left by one, so a positive step advances by
                // step-1, while a negative step walks toward lower indexes that the removal does
                // not move. Example: start 1, length 3, step 2 on seven elements removes original
                // indexes 1, 3 and 5 at positions 1, 2 and 3.
                var pos = start;
                for (var i = 0; i < length; i++)
                {
                    list.RemoveAt(pos);
                    // We know 0 <= C(start, length, step) < Count
                    pos += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        } //__MpRemoveItems__

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target!;
                list.Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with the descending comparer in btp_mHiToLoSort, and
        /// any other value sorts ascending with the default comparer. An exception thrown during
        /// comparison is caught and reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target!;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Works like Python's list.index: start and end are wrapped and clamped, then IndexOf
        /// searches [start, end) and returns an absolute index. Returns -1 when the range is empty,
        /// the item is absent or an exception occurred. Example: with Count 5, start -2 and no end,
        /// the search covers indexes 3 and 4; an end still negative after wrapping leaves start
        /// &lt; end false.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target!;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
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
                    return list.IndexOf(SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts elements equal under the default comparer, which for List&lt;T&gt; is reference
        /// identity, so the result is the number of slots holding that same inner list instance;
        /// returns -1 after an exception.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<CadParameter>>)handle.Target!;
                var item = SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                var cnt = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<List<CadParameter>>.Default.Equals(list[i], item))
                    {
                        cnt++;
                    }
                }
                return cnt;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Converts a VariantArg by its Kind: 0 unwraps a managed object through
        /// GenericMarshaler.ToObjInstance, 2 and 3 go to the HlpList_B29A8262 builders, and any
        /// other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe List<List<CadParameter>> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0: return (List<List<Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>)GenericMarshaler.ToObjInstance(arg->Value);
                case 2: return HlpList_B29A8262.CreateListFromPyList(arg->Value, origin);
                case 3: return HlpList_B29A8262.CreateListFromPySequence(arg->Value, origin);
                default: throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Wraps the default comparer so that Sort with reverse 1 orders elements from high to low;
        /// it is created once and shared by every call.
        /// </summary>
        private static IComparer<List<CadParameter>> btp_mHiToLoSort = new ReverseComparer<List<CadParameter>>(Comparer<List<CadParameter>>.Default);

        /// <summary>
        /// Returns 1 and writes the marshaled object when the value is null or a
        /// List&lt;List&lt;CadParameter&gt;&gt;, 0 for any other type, and -1 after an exception; a
        /// null value counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) //____cast_to
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is List<List<CadParameter>> wrapper)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrapper).ToPointer();
                    return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo, but the argument is read with ToNotNullInstance, so there is no
        /// separate null branch: 1 on a match, 0 otherwise, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) //__cast_as
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);

                if (instance is List<List<CadParameter>> wrapper)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrapper).ToPointer();
                    return 1;
                }

                return 0;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 only for a List&lt;List&lt;CadParameter&gt;&gt;; this method has no exception
        /// handler, so anything ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) // py::IsAssignable
        {
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is List<List<CadParameter>>)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }


        /// <summary>
        /// The cast throws InvalidCastException for any other type; like every other exception
        /// here, it is caught and mapped to 0, the same result as the interrupt case.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) // __ReInterpretObj__
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<List<CadParameter>>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } // No way to present an error
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        } //__ReInterpretObj__


        /// <summary>
        /// Writes the marshaled Type object for List&lt;List&lt;CadParameter&gt;&gt; and returns 1,
        /// or returns 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) // __typeof__()
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<List<CadParameter>>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; } // No way to present an error
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        } //__typeof__()
    }
}
