/*
 * Lets unmanaged callers work with a List<System.Drawing.Color> that they hold only as a GCHandle
 * pointer, with list semantics close to Python's (negative indices, pop, slices, in-place concat
 * and repeat). Each list entry point turns the pointer back into its GCHandle, casts the target to
 * the list, runs one list operation and returns a status code. Colors cross the boundary through
 * DrawingMarshaler, as ShlColorObject pointers. No exception leaves these methods: an interrupt
 * exception maps straight to the failure value, and any other exception goes to
 * ExchangeHost.ReportException first. The last group converts variant arguments into lists and
 * answers cast and type queries through GenericMarshaler.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using DrawingColor = System.Drawing.Color;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_ADFCB9C9
    {
        /// <summary>
        /// Tag values for VariantArg.Kind. Kind 0 means Value is a GCHandle to the managed object
        /// itself. In SqInplaceConcat and MpSetItems, every other kind is read as a handle to an
        /// ISiApiStruct wrapper and unwrapped through its Target.
        /// </summary>
        const int VAR_ARG_KIND_OF_PLAIN_OBJ = 0;
        const int VAR_ARG_KIND_OF_PY_LIST = 2;
        const int VAR_ARG_KIND_OF_PY_SEQ = 3;

        /// <summary>
        /// Status codes returned by SqGetItem, SqSetItem, RemoveAt and Pop. The empty code comes
        /// only from Pop.
        /// </summary>
        const int LIST_SUCCESS_CODE = 0;
        const int LIST_EMPTY_ERROR_CODE = 1;
        const int LIST_INDEX_ERROR_CODE = 2;
        const int LIST_UNKNOWN_ERROR_CODE = 3;

        /// <summary>
        /// Results of SqInplaceConcat: 1 when the elements were appended, 0 when the source is not
        /// a sequence of colors (so the caller can try something else), and -1 when an exception
        /// occurred.
        /// </summary>
        const int LIST_INPLACE_CONCAT_INPLACE = 1;
        const int LIST_INPLACE_CONCAT_NOT_IMPLEMENTED = 0;
        const int LIST_INPLACE_CONCAT_ERROR = -1;

        /// <summary>
        /// Results of MpSetItems. Interrupt and error both map to -1, so a caller cannot tell them
        /// apart from the return value.
        /// </summary>
        const int SI_SUCCESS = 1;
        const int SI_FAIL = 0;
        const int SI_FAIL_BY_INTERRUPT = -1;
        const int SI_FAIL_BY_ERROR = -1;

        /// <summary>
        /// Cast results. Mismatch and fail share 0, so 0 alone does not say which one happened.
        /// </summary>
        const int TYPE_CAST_SUCCESS = 1;
        const int TYPE_CAST_MISMATCH = 0;
        const int TYPE_CAST_FAIL = 0;
        const int TYPE_CAST_ERROR = -1;

        const int LIST_IS_ASSIGNABLE_STATUS_ASSIGANBLE = 1;
        const int LIST_IS_ASSIGNABLE_STATUS_NOT_ASSIGANBLE = 0;

        #region System.Collections.Generic.List`1[System.Drawing.Color]
        /// <summary>
        /// Returns Count, or -1 on any exception. A real length is never negative, so -1 is an
        /// unambiguous error.
        /// </summary>
        public static unsafe int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr of a live handle whose target is a
                // List<Color>. Otherwise the cast or the handle lookup throws, and the method
                // falls into its error path. Every list entry point below repeats this pattern.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static unsafe void Add(nint listPtr, ShlColorObject* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                list.Add(DrawingMarshaler.ToColor(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// List.Remove drops only the first equal element. Comparing the counts before and after
        /// gives 1 when something was removed, 0 when the color was absent and -1 on error.
        /// </summary>
        public static unsafe int Remove(nint listPtr, ShlColorObject* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                int oldCount = list.Count;
                list.Remove(DrawingMarshaler.ToColor(arg_0));
                int newCount = list.Count;
                if (newCount < oldCount)
                    return 1;
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns 1 when the color is found, 0 when it is not and -1 on error.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, ShlColorObject* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                return list.Contains(DrawingMarshaler.ToColor(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Indices are not wrapped here, so -1 gives LIST_INDEX_ERROR_CODE and the caller must turn
        /// negative indices into absolute ones first. argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, ShlColorObject* argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return LIST_INDEX_ERROR_CODE;
                DrawingMarshaler.FromColor(list[index], argOut_0);
                return LIST_SUCCESS_CODE;
            }
            catch (PyInterruptContextException) { return LIST_UNKNOWN_ERROR_CODE; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return LIST_UNKNOWN_ERROR_CODE; }
        }
        /// <summary>
        /// No bounds check. An out-of-range index throws ArgumentOutOfRangeException, which is
        /// reported, and argRes is left unwritten, so callers must validate the index beforehand.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(nint listPtr, int index, ShlColorObject* argRes)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                DrawingMarshaler.FromColor(list[index], argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Same bounds rule as SqGetItem: absolute indices only, and the list is unchanged when the
        /// index check fails.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, ShlColorObject* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return LIST_INDEX_ERROR_CODE;
                list[index] = DrawingMarshaler.ToColor(arg_0);
                return LIST_SUCCESS_CODE;
            }
            catch (PyInterruptContextException) { return LIST_UNKNOWN_ERROR_CODE; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return LIST_UNKNOWN_ERROR_CODE; }
        }
        /// <summary>
        /// Unchecked twin of SqSetItem. A bad index is only reported and nothing is assigned.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, ShlColorObject* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                list[index] = DrawingMarshaler.ToColor(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// A negative index counts from the end, and the result is clamped to [0, Count]. With
        /// Count 3: -1 becomes 2 (insert before the last element), -10 becomes 0, and 7 becomes 3,
        /// which appends.
        /// </summary>
        public static unsafe void Insert(nint listPtr, int index, ShlColorObject* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, DrawingMarshaler.ToColor(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Absolute index only. Out-of-range values return LIST_INDEX_ERROR_CODE without touching
        /// the list.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return LIST_INDEX_ERROR_CODE;
                list.RemoveAt(index);
                return LIST_SUCCESS_CODE;
            }
            catch (PyInterruptContextException) { return LIST_UNKNOWN_ERROR_CODE; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return LIST_UNKNOWN_ERROR_CODE; }
        }
        /// <summary>
        /// hasIndex 0 pops the last element. The empty check comes first, so an empty list reports
        /// LIST_EMPTY_ERROR_CODE even when an index is given. With Count 4, index -1 becomes 3,
        /// while -5 becomes -1 and fails the range check.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, ShlColorObject* argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                if (list.Count == 0)
                    return LIST_EMPTY_ERROR_CODE;
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return LIST_INDEX_ERROR_CODE;
                // The value is read before removal and marshaled after it, so argOut_0 is written
                // only once the element is actually gone.
                DrawingColor value = list[index];
                list.RemoveAt(index);
                DrawingMarshaler.FromColor(value, argOut_0);
                return LIST_SUCCESS_CODE;
            }
            catch (PyInterruptContextException) { return LIST_UNKNOWN_ERROR_CODE; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return LIST_UNKNOWN_ERROR_CODE; }
        }
        /// <summary>
        /// The argument is a total target capacity, not an increment. Capacity only ever grows, and
        /// a smaller request is ignored.
        /// </summary>
        static void TryEnsureCapacity(List<DrawingColor> list, int incCapacity)
        {
            if (incCapacity > list.Capacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// Adds incCapacity to the current Count. With Count 5 and incCapacity 10, the capacity
        /// becomes at least 15. A negative incCapacity asks for less than is already allocated and
        /// so has no effect.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<DrawingColor>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// A value of 0 or less clears the list. Otherwise the original elements are appended
        /// value-1 more times: [a,b] with value 3 has oldCount 2, reserves 6 and loops twice,
        /// giving [a,b,a,b,a,b]. Reading list[j] with j &lt; oldCount copies only the original
        /// prefix even though the list grows meanwhile.
        /// </summary>
        static void InplaceRepeat(List<DrawingColor> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                int oldCount = list.Count;
                TryEnsureCapacity(list, oldCount * value);
                value -= 1;
                for (int i = 0; i < value; i++)
                    for (int j = 0; j < oldCount; j++)
                        list.Add(list[j]);
            }
        }
        /// <summary>
        /// Only a capacity hint for SqInplaceConcat. Sources that expose no count (plain
        /// enumerables or enumerators) give 0, so no capacity is reserved ahead.
        /// </summary>
        static int GetLengthOf(Object obj)
        {
            if (obj is ICollection<DrawingColor> ic_gen)
                return ic_gen.Count;
            else if (obj is IReadOnlyCollection<DrawingColor> roic_gen)
                return roic_gen.Count;
            else if (obj is ICollection ic)
                return ic.Count;
            else
                return 0;
        }
        /// <summary>
        /// Implements +=. The source may be a plain handle or a wrapped structure, as decided by
        /// srcPtr-&gt;Kind.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<DrawingColor> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)handle.Target;
                object obj = (srcPtr->Kind == VAR_ARG_KIND_OF_PLAIN_OBJ ? (GCHandle.FromIntPtr(srcPtr->Value).Target) : ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target);
                // When the source is the list itself, enumerating it while adding to it would
                // throw InvalidOperationException. The list is therefore doubled with
                // InplaceRepeat instead.
                if (object.ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return LIST_INPLACE_CONCAT_INPLACE;
                }
                // Accepts either an IEnumerable<Color> or an IEnumerator<Color>. A passed-in
                // enumerator is consumed from its current position and is disposed in finally like
                // one created here.
                IEnumerable<DrawingColor> ienum = (obj as IEnumerable<DrawingColor>);
                if(ienum != null)
                {
                    enumerator = ienum.GetEnumerator();
                    if (enumerator == null)
                    {
                        return LIST_INPLACE_CONCAT_NOT_IMPLEMENTED;
                    }
                }
                else
                {
                    enumerator = (obj as IEnumerator<DrawingColor>);
                    if (enumerator == null)
                    {
                        return LIST_INPLACE_CONCAT_NOT_IMPLEMENTED;
                    }
                }
                // If enumeration throws partway, the elements already appended stay in the list
                // and -1 is returned.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return LIST_INPLACE_CONCAT_INPLACE;
            }
            catch (PyInterruptContextException) { return LIST_INPLACE_CONCAT_ERROR; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return LIST_INPLACE_CONCAT_ERROR; }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        /// <summary>
        /// Applies *= with the same rules as InplaceRepeat: a count of 0 or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)(handle.Target);
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Assigns the source elements to the positions start, start+step, … for length positions.
        /// With start 1, step 2 and length 3, it writes indices 1, 3 and 5. start, length and step
        /// are used as given, so the caller must supply normalized slice bounds.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<DrawingColor> enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)(listHandle.Target);
                object obj = (srcPtr->Kind != VAR_ARG_KIND_OF_PLAIN_OBJ ?
                    ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target :
                    (GCHandle.FromIntPtr(srcPtr->Value).Target));
                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step writes each element back unchanged.
                if (object.ReferenceEquals(list, obj))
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
                    return SI_SUCCESS;
                }
                else
                {
                    IEnumerable<DrawingColor> ienum = (obj as IEnumerable<DrawingColor>);
                    if(ienum == null)
                    {
                        return SI_FAIL;
                    }
                    enumerator = ienum.GetEnumerator();
                    if (enumerator == null)
                    {
                        return SI_FAIL;
                    }
                    // copy
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        // If the source runs short, the positions already written keep their new
                        // values. The exception is reported and -1 is returned.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // A source with more than length elements is also rejected, but only after all
                    // length assignments have been made, so the list is already modified when -1
                    // comes back.
                    if(enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    return SI_SUCCESS;
                }
            }
            catch (PyInterruptContextException) { return SI_FAIL_BY_INTERRUPT; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return SI_FAIL_BY_ERROR; }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }
        /// <summary>
        /// Deletes length elements of a slice in place. For a step other than 1, each RemoveAt
        /// shifts the later elements left by one. For [0..8] with start 0, step 3 and length 3, it
        /// removes at 0, then at 2 (original 3), then at 4 (original 6). A negative step removes
        /// from the back, where no shift affects the earlier indices, so j moves by step unchanged:
        /// start 6 with step -3 removes 6, then 3, then 0.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)(handle.Target);
                // A step of 1 is removed as one contiguous range of length items beginning at
                // start.
                if(step == 1)
                {
                    list.RemoveRange(start, length);
                    return;
                }
                for (int i = 0, j = start; i < length; ++i)
                {
                    list.RemoveAt(j);
                    j += step > 0 ? step - 1 : step;
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)(handle.Target);
                list.Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// A single static comparer built from Comparer&lt;Color&gt;.Default, shared by every Sort
        /// call that asks for reverse order.
        /// </summary>
        private static IComparer<DrawingColor> btp_mHiToLoSort = new ReverseComparer<DrawingColor>(Comparer<DrawingColor>.Default);
        /// <summary>
        /// Only reverse == 1 selects the reverse comparer; any other value sorts with the default
        /// comparer.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)(handle.Target);
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1, which also
        /// stands for an error. A negative start counts from the end and is clamped to 0. end
        /// defaults to Count when hasEnd is 0, counts from the end when negative, and is capped at
        /// Count. With Count 5 and start -2, the search covers indices 3..4.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, ShlColorObject* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)(handle.Target);
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if(end > list.Count)
                {
                    end = list.Count;
                }
                if(start < end)
                {
                    return list.IndexOf(DrawingMarshaler.ToColor(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Counts matches with EqualityComparer&lt;Color&gt;.Default, which uses the same equality
        /// as Contains, Remove and IndexOf. Returns -1 on error.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, ShlColorObject* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<DrawingColor> list = (List<DrawingColor>)(handle.Target);
                DrawingColor value = DrawingMarshaler.ToColor(arg_0);
                int ret = 0;
                for (int i = 0; i < list.Count; ++i)
                    if (EqualityComparer<DrawingColor>.Default.Equals(list[i], value))
                        ret += 1;
                return ret;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion

        /// <summary>
        /// Kind 0 returns the existing list object itself, and the cast throws if the object is of
        /// another type. Kinds 2 and 3 build a new list through the helper class. Any other kind
        /// throws NotSupportedException. There is no catch here, so exceptions reach the caller.
        /// </summary>
        internal static unsafe List<DrawingColor> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VAR_ARG_KIND_OF_PLAIN_OBJ)
            {
                return (List<DrawingColor>)(GenericMarshaler.ToObjInstance(arg->Value));
            }
            else if (arg->Kind == VAR_ARG_KIND_OF_PY_LIST)
            {
                return HlpList_ADFCB9C9.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VAR_ARG_KIND_OF_PY_SEQ)
            {
                return HlpList_ADFCB9C9.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }
        #region Standard Type Procedures
        /* simulate C# cast, exact match only
         * success return 1
         * fail return 0
         * error return -1
         */
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // A null variant counts as a successful cast, and *argOut_1 receives whatever
            // FromObjInstance produces for null.
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return TYPE_CAST_SUCCESS;
                }
                // A pattern match on List<Color> also accepts instances of derived types.
                if (obj is List<DrawingColor> ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return TYPE_CAST_SUCCESS;
                }
                return TYPE_CAST_MISMATCH;
            }
            catch(PyInterruptContextException) { return TYPE_CAST_ERROR; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return TYPE_CAST_ERROR; }
        }
        /* simulate C# as, exact match only
         * Operation successful, got a reference of the right type, return 1;
         * Operation successful, got a reference, but of wrong type, return 0;
         * Operation failed, internal error, return -1;
         */
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as/is pair yields a value only for a non-null List<Color>. Everything else
                // returns TYPE_CAST_MISMATCH without writing *argOut_1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) as List<DrawingColor> is List<DrawingColor> ret)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return TYPE_CAST_SUCCESS;
                }
                return TYPE_CAST_MISMATCH;
            }
            catch (PyInterruptContextException) { return TYPE_CAST_ERROR; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return TYPE_CAST_ERROR; }
        }
        /*
         * Success return 1
         * Not success return 0
         * Internal error return 0
         * NO ERROR REPORT!!
         */
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported.
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is List<DrawingColor>) ? LIST_IS_ASSIGNABLE_STATUS_ASSIGANBLE : LIST_IS_ASSIGNABLE_STATUS_NOT_ASSIGANBLE);
        }
        /*
         * Success return 1
         * Failed return 0
         */
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // it should not fail, but just in case
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<DrawingColor>)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Reached only when the cast succeeds. A target that is not a List<Color> throws
                // InvalidCastException, which is reported, and the method returns 0.
                return TYPE_CAST_SUCCESS;
            }
            catch (PyInterruptContextException) { return TYPE_CAST_FAIL; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return TYPE_CAST_FAIL; }
        }
        /* success return 1
         * failed return 0
         */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a GenericMarshaler pointer to the Type object for List<Color>, so callers can
            // identify the exposed type.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<DrawingColor>)).ToPointer();
                return TYPE_CAST_SUCCESS;
            }
            catch(PyInterruptContextException){ return TYPE_CAST_FAIL; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return TYPE_CAST_FAIL; }
        }
        #endregion
    }
}
