/*
 * Exposes a TargetableFloat[] to a Python-style sequence protocol, where native callers pass the
 * array as a GCHandle converted to a pointer. Each entry point turns the pointer back into the
 * handle, casts its target to the typed array, and then does the work: length, membership,
 * indexing, slice assignment, reversal, sorting, searching or counting. Results go back through
 * GenericMarshaler. Most methods catch everything: a PyInterruptContextException returns the
 * failure code silently, and any other exception is handed to ExchangeHost.ReportException first.
 * The internal CreateArray helpers and btp_IsAssignable let exceptions propagate. The btp_ methods
 * cover type tests, casts and the array type query.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// SiApi methods for arrays of <see cref="Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat" />
    /// </summary>
    public static partial class SiApiArray_696C6C7E
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A handle whose target is not a
        /// TargetableFloat[] fails the cast with InvalidCastException, which is reported and yields
        /// -1.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // FromIntPtr needs a pointer made from a live allocated handle; a zero pointer
                // throws InvalidOperationException, which the catch below turns into -1.
                System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] var0 = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(h.Target));
                return var0.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return the same -1 as other failures but skip ReportException.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the argument, 0 if none does (including an empty array),
        /// and -1 on failure. The scan stops at the first match.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                System.Array var0;
                System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var0 = ((System.Array)(h.Target));

                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] typed_self = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(var0));
                // The argument is unwrapped before the loop, so a bad argument pointer fails with
                // -1 even when the array is empty.
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat final_arg_0 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                for (int n = 0, e = typed_self.Length; n != e; ++n)
                {
                    // EqualityComparer.Default calls TargetableFloat's own Equals, which is the
                    // same rule that IndexBy and CountOf use.
                    if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat>.Default.Equals(typed_self[n], final_arg_0))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status protocol: 0 means the element was written to argOut_0, 2 means the index is out
        /// of range and 3 means an error. Negative indexes are not wrapped here, so for a length of
        /// 4 both index -1 and index 4 return 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                System.Array var0;
                System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var0 = ((System.Array)(h.Target));

                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] typed_self = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(var0));
                // The range check runs before any marshaling, so an out-of-range call never
                // touches argOut_0.
                if (index < 0 || typed_self.Length <= index)
                {
                    return 2;
                }

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_self[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check, so the caller must pass 0 &lt;= index &lt; Length. An
        /// out-of-range index throws IndexOutOfRangeException, which is reported, and the method
        /// returns a zero pointer.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                System.Array var0;
                System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var0 = ((System.Array)(h.Target));

                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] typed_self = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(var0));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_self[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem (0 ok, 2 out of range, 3 error). The bounds are checked
        /// before the argument is unwrapped.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                System.Array var0;
                System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var0 = ((System.Array)(h.Target));

                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] typed_self = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(var0));
                if (index < 0 || typed_self.Length <= index)
                {
                    return 2;
                }

                // If the marshaled object is not a TargetableFloat, the cast throws
                // InvalidCastException, so the slot keeps its old value and the method returns 3.
                typed_self[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked twin of SqSetItem with no return value. A bad index or argument can only be
        /// seen through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                System.Array var0;
                System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var0 = ((System.Array)(h.Target));

                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] typed_self = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(var0));
                typed_self[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns an extended slice: it writes exactly length items from the source to indexes
        /// start, start+step, start+2·step and so on. For example, start 1, length 3 and step 2
        /// write indexes 1, 3 and 5. It returns 1 on success, 0 if the source is not a sequence of
        /// TargetableFloat, and -1 on error. Targets are not bounds-checked here, so a slice that
        /// runs past the array throws and returns -1. Elements written before the exception stay
        /// written.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat> enumerator = null;
            try
            {
                System.Runtime.InteropServices.GCHandle h1;
                System.Array var0;
                h1 = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var0 = ((System.Array)(h1.Target));
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] typed_self = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(var0));
                System.Runtime.InteropServices.GCHandle h2;
                object typed_src;
                // A non-Object variant holds a handle to an ISiApiStruct wrapper whose Target is
                // the payload; an Object variant's handle points straight at the payload.
                if ((*srcPtr).Kind != Aspose.WrpGen.Interop.VariantKind.Object)
                {
                    h2 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    typed_src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(h2.Target)).Target;
                }
                else
                {
                    h2 = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    typed_src = h2.Target;
                }

                // Reference equality: this branch is taken only when the source is this very
                // array.
                if (typed_self == typed_src)
                {
                    // Assigning an array to itself reverses it when the step is negative and
                    // leaves the order unchanged otherwise. start and length are not consulted,
                    // and the result is 1.
                    if (step < 0)
                    {
                        System.Array.Reverse(typed_self);
                    }
                    else
                    {
                        for (int i = 0; i < typed_self.Length; ++i)
                        {
                            typed_self[i] = typed_self[i];
                        }
                    }

                    return 1;
                }

                // Any IEnumerable<TargetableFloat> works here, including another
                // TargetableFloat[], a List or a lazy sequence; anything else returns 0 without
                // reporting.
                if (!(typed_src is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat> enumerable))
                {
                    return 0;
                }

                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }

                {
                    int i = 0;
                    int p = start;
                    while (i < length)
                    {
                        // A source shorter than length throws. The exception is reported and -1
                        // returned, after the first items have already been stored.
                        if (!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        typed_self[p] = enumerator.Current;
                        p += step;
                        ++i;
                    }
                }

                // One more available item means the source is longer than the slice, which is also
                // rejected.
                if (enumerator.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early returns and the exception paths.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place. Failures such as a bad handle are only reported; nothing is
        /// returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                System.Array.Reverse((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts in place, ascending for any reverse value other than 1. Array.Sort relies on the
        /// elements' IComparable, so if TargetableFloat provides no ordering it throws
        /// InvalidOperationException, which is reported. The sort is not stable, so equal elements
        /// may change order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] self = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (reverse == 1)
                {
                    // The static reversing comparer gives descending order with the same element
                    // comparison as the ascending sort.
                    System.Array.Sort(self, btp_mHiToLoSort);
                }
                else
                {
                    System.Array.Sort(self);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Finds the first index of the argument within [start, end) using Python-style bounds, or
        /// returns -1. Because -1 also signals an error, callers cannot tell "not found" apart from
        /// a failure by the result alone. The result is an absolute index into the whole array, not
        /// an offset from start.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                System.Array var0;
                System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var0 = ((System.Array)(h.Target));

                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] typed_self = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(var0));
                int final_start;
                // A negative start counts from the end and is clamped at 0. For a length of 5,
                // start -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    final_start = start + typed_self.Length;
                    if (final_start < 0)
                    {
                        final_start = 0;
                    }
                }
                else
                {
                    final_start = start;
                }

                // Without an end the search runs to the array length.
                int final_end = hasEnd == 0 ? typed_self.Length : end;
                if (final_end < 0)
                {
                    // A negative end is shifted once by the length, so -1 on a length of 5 becomes
                    // 4. If it is still negative (for example -9 becomes -4), it stays below
                    // final_start and the method returns -1.
                    final_end += typed_self.Length;
                }

                if (final_end > typed_self.Length)
                {
                    final_end = typed_self.Length;
                }

                // An empty or inverted range, such as a start past the end of the array, returns
                // -1 without unwrapping the argument. For a length of 5, start -2 and no end,
                // indexes 3 and 4 are searched.
                if (final_start < final_end)
                {
                    // Array.IndexOf<T> compares with EqualityComparer<T>.Default, which keeps it
                    // consistent with SqContains.
                    return System.Array.IndexOf<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat>(typed_self, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), final_start, final_end - final_start);
                }

                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument by a full scan. It returns 0 for an empty
        /// array and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                System.Array var0;
                System.Runtime.InteropServices.GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var0 = ((System.Array)(h.Target));

                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] typed_self = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])(var0));
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat final_arg_0 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int n = 0, e = typed_self.Length; n != e; ++n)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat>.Default.Equals(typed_self[n], final_arg_0))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a Python sequence: it reads the length, allocates exactly that
        /// many slots, and fetches each item in order. A negative length or item status throws an
        /// exception built from origin, and the partly filled array is discarded. This helper does
        /// not catch exceptions, so they reach its caller.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] CreateArrayFromPySequence(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative value is the failure signal from the length call, which is why it is
            // checked before allocating.
            int count = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var value = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[count];
            for (int i = 0; i != count; ++i)
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat temp;
                if (Aspose.WrpGen.Generic.PyApiSeq_696C6C7E.GetItem(obj, i, out temp) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                value[i] = temp;
            }

            return value;
        }

        /// <summary>
        /// The same as CreateArrayFromPySequence, but it uses the list-specific length and item
        /// accessors, so obj must be a list for those calls to succeed.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] CreateArrayFromPyList(nint obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int count = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (count < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var value = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[count];
            for (int i = 0; i != count; ++i)
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat temp;
                if (Aspose.WrpGen.Generic.PyApiList_696C6C7E.GetItem(obj, i, out temp) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                value[i] = temp;
            }

            return value;
        }

        /// <summary>
        /// Casts a variant to TargetableFloat[]. Null counts as a successful cast: null is
        /// marshaled out and 1 is returned. An array of this type also returns 1, any other value
        /// returns 0, and an error returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] final_val)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(final_val).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts a handle-backed object to TargetableFloat[]. It returns 1 and writes argOut_1 on a
        /// match, 0 for another type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[] val))
                {
                    return 0;
                }

                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the object is a TargetableFloat[] and 0 otherwise. This method has no try
        /// block, so anything ToNotNullInstance throws reaches the native caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[]))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Forces the object to TargetableFloat[] with a direct cast. Here 1 means success and 0
        /// means failure: an object of another type throws InvalidCastException, which is reported
        /// and gives 0. This differs from the -1 error code in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the System.Type of TargetableFloat[] to argOut_0, returning 1 on success and 0
        /// on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat[])).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Shared comparer built once when the class is initialized. It wraps the default element
        /// comparer in ReverseComparer, and Sort uses it for descending order.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat>.Default);
    }
}
