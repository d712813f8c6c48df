/*
 * Exposes a managed List<ThreeDSFace> to a foreign caller through static entry points that take
 * the list as a GCHandle pointer and implement Python-style sequence operations such as length,
 * indexing, slicing, insert, pop, concat, repeat, sort, index and count. Each entry point turns
 * the pointer back into the list, decodes any VariantArg element (either an SiApiStruct wrapper or
 * the bare object) and returns results as integer status codes or marshaled pointers. Exceptions
 * never leave an entry point except btp_IsAssignable. PyInterruptContextException is swallowed
 * silently, and any other exception is passed to ExchangeHost.ReportException before a failure
 * code is returned. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are
 * shared by the capacity, repeat and concat paths.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_14BF38B4
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast. No list can
        /// have a negative length, so -1 marks failure unambiguously.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the failure value without calling ReportException. Only
                // other exceptions are reported, and every entry point below follows this pattern.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element. If the variant's Kind is SiApiStruct, the handle points at an
        /// SiApiStruct&lt;ThreeDSFace&gt; wrapper and its Value is unwrapped. Any other Kind is
        /// cast straight to ThreeDSFace. A failed cast is reported and nothing is added.
        /// </summary>
        public static unsafe void Add(nint listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target).Add((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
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
        /// Returns 1 if an element equal to the argument was removed, 0 if none matched, and -1 on
        /// error. Only the first match is removed.
        /// </summary>
        public static unsafe int Remove(nint listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target;
                var c = target.Count;
                target.Remove((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                // The result comes from comparing the counts before and after the call. For
                // example, 5 before and 4 after gives 1.
                return target.Count < c ? 1 : 0;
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
        /// Empties the list. The list keeps its identity, so other holders of the same handle see
        /// the change.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target).Clear();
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
        /// Returns 1 or 0 for membership, judged by List.Contains with the default equality
        /// comparer, or -1 on error.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target).Contains((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target) ? 1 : 0;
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
        /// Status codes are 0 for success with the wrapped element written to argOut_0, 2 for an
        /// index outside 0..Count-1, and 3 for an exception. Nothing is written to argOut_0 unless
        /// the result is 0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace> list;
                {
                    var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target;
                }
                // Negative indexes are rejected, not wrapped, so a caller wanting Python's -1 for
                // the last item must convert it first.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>(list[index])).ToPointer();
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
        /// Same marshaling as SqGetItem but without a bounds test. An out-of-range index makes the
        /// List indexer throw, which is reported and returns a zero pointer.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return (Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>(((System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target)[index])));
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
        /// Replaces the element at index. It returns 0 on success, 2 for an index outside
        /// 0..Count-1 (negatives are not wrapped), and 3 on an exception, including a failed cast
        /// of the argument.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                // Decodes the argument in the same two ways as Add: it unwraps an SiApiStruct or
                // casts the bare object.
                target[index] = (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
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
        /// Unchecked form of SqSetItem. An out-of-range index throws inside the List indexer, the
        /// exception is reported, and nothing signals failure to the caller because the method
        /// returns void.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target)[index] = (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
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
        /// Inserts with Python list.insert semantics: an index is never rejected and is clamped
        /// into 0..Count instead.
        /// </summary>
        public static unsafe void Insert(nint listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target;
                // A negative index counts from the end. With Count 5, -2 becomes 3, and -10
                // becomes -5, which the next test raises to 0.
                if (index < 0)
                {
                    index += target.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                // A position past the end appends. With Count 5, index 9 becomes 5.
                if (index > target.Count)
                {
                    index = target.Count;
                }
                target.Insert(index, (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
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
        /// Removes the element at index and returns 0, returns 2 for an index outside 0..Count-1,
        /// or returns 3 on an exception. Unlike Insert and Pop, a negative index is not wrapped
        /// here.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                target.RemoveAt(index);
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
        /// Removes an element and returns it through argOut_0 as an SiApiStruct wrapper. It returns
        /// 0 on success, 1 for an empty list, 2 for an index out of range, and 3 on an exception.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace> target;
                {
                    var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    target = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target;
                }
                // The empty test comes first so that an empty list gets code 1, not the
                // out-of-range code 2 that index -1 would produce.
                if (target.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0 the index argument is ignored and the last element is taken.
                // With Count 4, index becomes 3.
                if (hasIndex == 0)
                {
                    index = target.Count - 1;
                }
                // A negative index counts from the end once. With Count 4, -1 becomes 3, while -5
                // becomes -1 and fails the next test.
                if (index < 0)
                {
                    index += target.Count;
                }
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because afterwards that slot holds the next
                // element or no longer exists.
                var retv = target[index];
                target.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>(retv)).ToPointer();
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
        /// Only grows the capacity and never lowers it, so a target below the current capacity, or
        /// a negative one, leaves the list unchanged.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of extra elements expected beyond the current count. With
        /// Count 10 and incCapacity 5, capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var wrap = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var target = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)wrap.Target;
                TryEnsureCapacity(target, target.Count + incCapacity);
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
        /// Repeats the list's contents in place, like Python's *= on a list. A value of 0 or less
        /// clears it, and a value of 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured so that the loop copies only the first cnt elements,
            // even as the list grows.
            var cnt = list.Count;
            TryEnsureCapacity(list, cnt * value);
            // With 3 items and value 3, capacity becomes 9 and value drops to 2. The two passes
            // append 3 items each, so [a,b,c] becomes [a,b,c,a,b,c,a,b,c].
            value--;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < cnt; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Finds a size hint for the capacity step of SqInplaceConcat. It tries the generic
        /// ICollection, then IReadOnlyCollection, then the non-generic ICollection, and returns 0
        /// when none applies, which leaves the capacity as it is.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var col_val = obj as System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>;
            if (col_val != null)
                return col_val.Count;
            var gcol_val = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>;
            if (gcol_val != null)
                return gcol_val.Count;
            var col = obj as System.Collections.ICollection;
            if (col != null)
                return col.Count;
            else
                return 0;
        }

        /// <summary>
        /// Appends every element of a source sequence to the list, like Python's +=. It returns 1
        /// on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
        /// ThreeDSFace, and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace> strong_iter = null;
            try
            {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // Any Kind other than Object means the handle holds an ISiApiStruct wrapper, so
                // its Target is used as the source. An Object handle is used directly.
                var src = ((*srcPtr).Kind != Aspose.WrpGen.Interop.VariantKind.Object) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Adding to a List while enumerating it throws, so concatenating the list with
                // itself is done by doubling it through InplaceRepeat instead.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                {
                    var enm = src as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>;
                    if (enm == null)
                    {
                        // A source that is already an enumerator is consumed from its current
                        // position. Since it ends up in strong_iter, the finally block disposes it
                        // too.
                        strong_iter = src as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>;
                        if (strong_iter == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        strong_iter = enm.GetEnumerator();
                        if (strong_iter == null)
                        {
                            return 0;
                        }
                    }
                }

                {
                    // Capacity is reserved once from the size hint so that appending does not grow
                    // the list step by step. A source with no known size gives a hint of 0.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                    while (strong_iter.MoveNext())
                    {
                        list.Add(strong_iter.Current);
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
                // The enumerator is disposed on every path, including the early returns and the
                // exception paths, whether it was obtained from GetEnumerator or passed in.
                if (strong_iter != null)
                    strong_iter.Dispose();
            }
        }

        /// <summary>
        /// Entry point for Python's *= with an integer. The rules for zero, negative and one are
        /// those of InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Assigns a source sequence to an extended slice described by start, length and step,
        /// which the caller has already resolved to concrete indexes. It returns 1 on success, 0
        /// when the source is not an IEnumerable of ThreeDSFace, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace> strong_iter = null;

            try
            {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                var src = ((*srcPtr).Kind != Aspose.WrpGen.Interop.VariantKind.Object) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // When the source is the list itself, the result is a reversal for a negative
                // step. Otherwise each element is reassigned to its own slot, leaving the contents
                // unchanged. The slice arguments are not used in this branch.
                if (ReferenceEquals(list, src))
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
                    var enm = src as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>;
                    if (enm == null)
                    {
                        return 0;
                    }
                    strong_iter = enm.GetEnumerator();
                    if (strong_iter == null)
                    {
                        return 0;
                    }

                    // Writes the source items to start, start+step, and so on. With start 0, step
                    // 2 and length 3, the source must yield exactly 3 items, which go to indexes
                    // 0, 2 and 4.
                    int i_iter = 0;
                    int cur = start;
                    for (; i_iter < length; ++i_iter)
                    {
                        // A source shorter than the slice throws, and the slots already written
                        // keep their new values.
                        if (!strong_iter.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[cur] = strong_iter.Current;

                        cur += step;
                    }
                    // A source longer than the slice also throws, after all length slots have been
                    // written.
                    if (strong_iter.MoveNext())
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
                if (strong_iter != null)
                {
                    strong_iter.Dispose();
                }
            }

        }

        /// <summary>
        /// Deletes the elements of a resolved slice. Exceptions, such as RemoveRange or RemoveAt
        /// going out of range, are reported and nothing is returned to the caller.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // With step 1 the caller is expected to pass the lowest index as start, so the
                // slice is one contiguous run and a single RemoveRange is enough.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    int cur = start;
                    for (int i = 0; i < length; ++i)
                    {
                        list.RemoveAt(cur);
                        // Each RemoveAt shifts the later elements left by one, so a positive step
                        // advances by step-1. With [0..6], start 1, step 2 and length 3, this
                        // removes 1, 3 and 5. A negative step moves toward lower indexes, which
                        // are not shifted, so the step is used as is. Start 5 with step -2 removes
                        // 5, 3 and 1.
                        cur += step > 0 ? step - 1 : step;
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
        /// Reverses the list in place through List.Reverse.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target).Reverse();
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
        /// Comparer shared by every descending sort. It is created once and wraps Comparer.Default,
        /// so the descending order is the reverse of the default ordering of ThreeDSFace.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>.Default);

        /// <summary>
        /// Sorts in place. Only a reverse value of exactly 1 sorts descending, and any other value
        /// sorts ascending. If ThreeDSFace has no default ordering, the sort throws, and the
        /// exception is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
        /// Finds the first position of an element within [start, end), like Python's list.index. It
        /// returns -1 both when nothing is found and on an exception. hasStart is not read, so
        /// start is always taken from its argument.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is clamped at 0. With Count 6, -2
                // becomes 4, and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means Count. A negative end counts from the end once, and an end
                // past Count is clamped to Count. With Count 6, end -1 becomes 5.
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

                // An empty or inverted range, such as a start beyond Count, returns -1 without
                // searching. Otherwise the search covers end-start elements. With start 4 and end
                // 6, it checks positions 4 and 5.
                if (start < end)
                    return list.IndexOf((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, start, end - start);
                else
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
        /// Counts the elements equal to the argument, using the same default equality as Contains
        /// and IndexOf. It returns -1 on an exception, and an empty list gives 0.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // The argument is decoded once, before the scan, not once for each element.
                var item = (*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;

                var retv = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>.Default.Equals(list[i], item))
                    {
                        retv++;
                    }
                }
                return retv;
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
        /// Converts a variant to this list type. A null value succeeds with code 1 and a marshaled
        /// null, a List&lt;ThreeDSFace&gt; succeeds with 1, any other object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                var varAsObj = obj;
                // Null is accepted here, unlike btp_CastAs, which takes a pointer that must not be
                // null.
                if (varAsObj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varAsObj).ToPointer();
                    return 1;
                }
                var lst = varAsObj as System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>;
                if (lst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lst).ToPointer();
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
        /// Returns 1 and writes the marshaled list when the object is a List&lt;ThreeDSFace&gt;,
        /// returns 0 for other types, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var objAsObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var lst = objAsObj as System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>;
                if (lst != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lst).ToPointer();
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
        /// Returns 1 if the object is a List&lt;ThreeDSFace&gt;, else 0. This entry point has no
        /// try/catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var objAsObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(objAsObj is System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>))
                return 0;
            else
                return 1;
        }

        /// <summary>
        /// Casts the object to List&lt;ThreeDSFace&gt; without a type test and returns 1. A failed
        /// cast is reported and returns 0, so here 0 means failure, unlike btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type object for List&lt;ThreeDSFace&gt; to argOut_0 and returns 1, or returns
        /// 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>)).ToPointer();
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
