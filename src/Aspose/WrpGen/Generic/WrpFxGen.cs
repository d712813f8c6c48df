/*
 * Lets native callers treat managed read-only lists of GLB element types as sequences, through
 * static entry points marked UnmanagedCallersOnly. There is one static class per element type.
 * Each entry point turns a GCHandle pointer back into the managed list. It then either indexes,
 * tests membership, searches a bounded range or counts matches, or it tests a variant's runtime
 * type. Results go back as marshaled pointers written through out-parameters, plus integer status
 * codes. Every try-wrapped method turns exceptions into codes: PyInterruptContextException is
 * caught silently, and any other exception is passed to ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence and type-test entry points for IReadOnlyList&lt;TextureSampler&gt;. No method keeps
    /// state between calls, so native code may call them in any order as long as each list handle
    /// stays allocated.
    /// </summary>
    public static class SiApiCntReadOnlyList_747B4F86
    {
        /// <summary>
        /// Writes the element at a zero-based index through argOut_0 and returns 0. It returns 2
        /// for an out-of-range index, leaving argOut_0 unwritten, and 3 after any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int SqGetItem(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> */ nint listPtr, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> list;
                {
                    // listPtr must be a value obtained from GCHandle.ToIntPtr on a handle that is
                    // still allocated. This method only reads through the handle and never frees
                    // it, so the handle's lifetime stays with whoever allocated it.
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    // If the handle's target is some other type, the cast throws
                    // InvalidCastException. The general catch below then reports it and returns 3.
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler>)instanceGch.Target!;
                }

                // Bounds are checked here so a bad index yields code 2 instead of an exception.
                // With Count 3, indices 0 to 2 pass, while 3 and -1 both return 2. Negative
                // indices are not wrapped from the end, unlike in IndexBy.
                if (index < 0 || index >= list.Count)
                    return 2 /*SqSigCode_InvalidIndex*/;

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                // 0 is returned only after the output slot has been written, so callers can read
                // argOut_0 whenever the code is 0.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported to ExchangeHost, unlike the general
                // catch below, yet it still yields the same code 3.
                return 3 /*SqSigCode_BreakWithException*/;
            }
            catch (global::System.Exception e)
            {
                // Reporting comes before the return, so by the time the caller sees 3 the
                // exception details are already with the host.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3 /*SqSigCode_BreakWithException*/;
            }
        }

        /// <summary>
        /// Returns the marshaled element directly as its result and skips the range test that
        /// SqGetItem does. It returns 0 if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint SqGetItemNoCheck(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> */ nint listPtr, int index)
        {
            try
            {
                var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // With no bounds check here, an out-of-range index reaches the list's own indexer.
                // Whatever that throws is caught below and turned into a return value of 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler>)instanceGch.Target!)[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the given item, 0 if none does (including for an empty
        /// list), and -1 after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int SqContains(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> */ nint listPtr, /* Aspose.CAD.FileFormats.GLB.TextureSampler */ nint arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler>)instanceGch.Target!;
                }

                // The native item handle is unwrapped into a managed object and cast to the
                // element type before the scan. A wrong type throws InvalidCastException, which is
                // reported and gives -1.
                global::Aspose.CAD.FileFormats.GLB.TextureSampler item = (global::Aspose.CAD.FileFormats.GLB.TextureSampler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                // Count is read again on every pass and each element is fetched through the
                // indexer. The scan stops at the first match.
                for (int i = 0; i < list.Count; i++)
                {
                    // EqualityComparer<T>.Default uses the element type's IEquatable<T>
                    // implementation if it has one, and otherwise falls back to Object.Equals.
                    // Without an override, that means reference identity.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.TextureSampler>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 lies outside the 0/1 answer range, so callers can tell a failed call from a
                // plain miss.
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Finds the first index in the half-open range [start, end) whose element equals the item,
        /// following slice-style rules for negative and missing bounds. The result is an absolute
        /// list index, or -1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int IndexBy(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> */ nint listPtr, int hasStart, int start, int hasEnd, int end, /* Aspose.CAD.FileFormats.GLB.TextureSampler */ nint arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler>)instanceGch.Target!;
                }

                // A negative start counts back from the end and is floored at 0. With Count 5,
                // start -2 becomes 3, and start -9 becomes -4 and then 0. A start of Count or more
                // is left as is, so the loop below never runs.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // When the caller supplies no end, whatever value came in through end is discarded
                // and the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end counts back from the end but, unlike start, is not floored. With
                // Count 5, end -1 becomes 4, while end -8 becomes -3, which leaves the range
                // empty.
                if (end < 0)
                {
                    end += list.Count;
                }
                // Clamping end to Count keeps the indexer in range. With Count 5, end 7 becomes 5.
                if (end > list.Count)
                    end = list.Count;

                // The item is converted only after the bounds are settled. The bound arithmetic
                // cannot throw, so any exception from here on comes from conversion or list
                // access.
                global::Aspose.CAD.FileFormats.GLB.TextureSampler item = (global::Aspose.CAD.FileFormats.GLB.TextureSampler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                // Trace with Count 5, start -2 and no end: i runs over 3 and 4. If start is at or
                // past end, nothing is visited and the method returns -1.
                for (int i = start; i < end; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.TextureSampler>.Default.Equals(list[i], item))
                    {
                        // i is returned as it stands, so a hit at position 4 of a search that
                        // began at 3 yields 4, not 1.
                        return i;
                    }
                }

                // -1 means no match in the range, and it is also the value returned after an
                // exception.
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts how many elements equal the item, using the same equality as SqContains. It
        /// returns 0 for an empty list and -1 after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int CountOf(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> */ nint listPtr, /* Aspose.CAD.FileFormats.GLB.TextureSampler */ nint arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler>)instanceGch.Target!;
                }

                global::Aspose.CAD.FileFormats.GLB.TextureSampler item = (global::Aspose.CAD.FileFormats.GLB.TextureSampler)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                // The counter starts at zero and grows once per match. Duplicates each count, so a
                // list holding the same sampler twice yields 2.
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.TextureSampler>.Default.Equals(list[i], item))
                    {
                        count++;
                    }
                }

                // The count is the full-list total; no range limits apply, unlike IndexBy.
                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts a variant argument to this list type for native code. It writes the result
        /// through argOut_1 and returns 1 when the value is null or already implements the
        /// interface, 0 when it does not, and -1 after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may produce null, and the next branch handles that case.
                object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful conversion: the marshaled form of null is
                // written out and 1 is returned. Only btp_CastTo accepts null this way, because
                // btp_CastAs reads its argument with ToVarNotNullInstance instead.
                if (instance is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // This is a runtime interface test, so any implementation matches, including
                // List<TextureSampler> and TextureSampler[]. Because IReadOnlyList<T> is
                // covariant, a list whose reference-type elements derive from this type also
                // matches.
                if (instance is System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> ifaceList4)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifaceList4).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 leaves argOut_1 untouched, so callers must not read it after a 0.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, except that the value is read with ToVarNotNullInstance and there is no
        /// null branch. It returns 1 with the list written through argOut_1, 0 on a type mismatch,
        /// and -1 after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varInstance is System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler> ifaceList4)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifaceList4).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers only whether the variant's value implements the list interface: 1 for yes, 0 for
        /// no. It writes no output, and unlike the other entry points it has no try block.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (varInstance is not (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the Type object for IReadOnlyList&lt;TextureSampler&gt; through argOut_0 and
        /// returns 1, or returns 0 if marshaling throws. Native code can use it to identify this
        /// list type without an instance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.TextureSampler>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Same set of entry points as the TextureSampler class above, applied to
    /// IReadOnlyList&lt;Texture&gt;. Return codes and exception handling match that class exactly.
    /// </summary>
    public static class SiApiCntReadOnlyList_80333B72
    {
        /// <summary>
        /// Status codes: 0 means the element was written through argOut_0, 2 means the index was
        /// outside [0, Count), and 3 means an exception was caught.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int SqGetItem(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> */ nint listPtr, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture>)instanceGch.Target!;
                }

                // With an empty list, every index, 0 included, fails this test and returns 2.
                if (index < 0 || index >= list.Count)
                    return 2 /*SqSigCode_InvalidIndex*/;

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3 /*SqSigCode_BreakWithException*/;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3 /*SqSigCode_BreakWithException*/;
            }
        }

        /// <summary>
        /// Returns the marshaled element without a range test. A bad index surfaces only as
        /// whatever the list indexer throws, which is caught and turned into 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint SqGetItemNoCheck(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> */ nint listPtr, int index)
        {
            try
            {
                var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture>)instanceGch.Target!)[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 as soon as an equal Texture is found, 0 after a full scan with no match, or -1
        /// after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int SqContains(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> */ nint listPtr, /* Aspose.CAD.FileFormats.GLB.Texture */ nint arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture>)instanceGch.Target!;
                }

                // A handle whose object is not a Texture throws InvalidCastException during this
                // cast, and the catch below maps that to -1.
                global::Aspose.CAD.FileFormats.GLB.Texture item = (global::Aspose.CAD.FileFormats.GLB.Texture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Texture>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Searches the slice [start, end) for the first equal Texture and returns its absolute
        /// index, or -1 when there is none or an exception occurs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int IndexBy(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> */ nint listPtr, int hasStart, int start, int hasEnd, int end, /* Aspose.CAD.FileFormats.GLB.Texture */ nint arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture>)instanceGch.Target!;
                }

                // Example with Count 4: start -1 becomes 3, so only the last element is searched.
                // Start -6 becomes -2 and is then raised to 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd of 0 means no end bound was given. In that case the passed end value
                // plays no part.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // With Count 4, end -1 becomes 3, which excludes the last element. End -10 becomes
                // -6, so the loop does not run.
                if (end < 0)
                {
                    end += list.Count;
                }
                // With Count 4, end 100 is cut to 4.
                if (end > list.Count)
                    end = list.Count;

                global::Aspose.CAD.FileFormats.GLB.Texture item = (global::Aspose.CAD.FileFormats.GLB.Texture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                for (int i = start; i < end; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Texture>.Default.Equals(list[i], item))
                    {
                        // The index returned is counted from the list's start, not from start.
                        return i;
                    }
                }

                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of Textures equal to the item across the whole list, or -1 after an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int CountOf(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> */ nint listPtr, /* Aspose.CAD.FileFormats.GLB.Texture */ nint arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture>)instanceGch.Target!;
                }

                global::Aspose.CAD.FileFormats.GLB.Texture item = (global::Aspose.CAD.FileFormats.GLB.Texture)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                int count = 0;
                // The loop always scans the full list, so the cost grows with Count even when
                // there are no matches.
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Texture>.Default.Equals(list[i], item))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for null or for any object implementing IReadOnlyList&lt;Texture&gt;, writing
        /// the result through argOut_1. It returns 0 without writing for other types and -1 on
        /// exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed through as a successful cast, with the marshaled null written to
                // argOut_1.
                if (instance is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> ifaceList5)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifaceList5).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same type test as btp_CastTo, but the value is read with ToVarNotNullInstance and there
        /// is no null branch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varInstance is System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture> ifaceList5)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifaceList5).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the variant's value implements IReadOnlyList&lt;Texture&gt; and 0
        /// otherwise. Nothing is written back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (varInstance is not (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hands native code the Type object for IReadOnlyList&lt;Texture&gt;, returning 1 on
        /// success and 0 if an exception is caught.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Texture>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for IReadOnlyList&lt;Camera&gt;, with the same codes and flow as the two
    /// classes above.
    /// </summary>
    public static class SiApiCntReadOnlyList_96874EB4
    {
        /// <summary>
        /// Returns 0 with the Camera written through argOut_0, 2 for an index outside [0, Count),
        /// and 3 after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int SqGetItem(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> */ nint listPtr, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera>)instanceGch.Target!;
                }

                // With Count 2, index 2 returns 2. Index 1 reads the second camera.
                if (index < 0 || index >= list.Count)
                    return 2 /*SqSigCode_InvalidIndex*/;

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3 /*SqSigCode_BreakWithException*/;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3 /*SqSigCode_BreakWithException*/;
            }
        }

        /// <summary>
        /// Unchecked indexing: the list's indexer alone decides whether an index is valid. Any
        /// exception it throws is caught, and 0 is returned as the pointer result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint SqGetItemNoCheck(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> */ nint listPtr, int index)
        {
            try
            {
                var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera>)instanceGch.Target!)[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Membership test that returns 1 on the first equal Camera, 0 when none matches, and -1
        /// after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int SqContains(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> */ nint listPtr, /* Aspose.CAD.FileFormats.GLB.Camera */ nint arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera>)instanceGch.Target!;
                }

                global::Aspose.CAD.FileFormats.GLB.Camera item = (global::Aspose.CAD.FileFormats.GLB.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                for (int i = 0; i < list.Count; i++)
                {
                    // A null item compares equal only to null elements under
                    // EqualityComparer<T>.Default, so a list holding a null entry reports 1 for a
                    // null query.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Camera>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// hasStart is not read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int IndexBy(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> */ nint listPtr, int hasStart, int start, int hasEnd, int end, /* Aspose.CAD.FileFormats.GLB.Camera */ nint arg_0)
        {
            // Example with Count 3, start 1 and end -1 given: end becomes 2, so only index 1 is
            // examined.
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera>)instanceGch.Target!;
                }

                // Only negative starts are adjusted here. A start of 3 or more with Count 3 stays
                // put and yields an empty range.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end bound, the search runs through the last element.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                // The clamp is applied after the negative-end adjustment, so an adjusted value is
                // never above Count.
                if (end > list.Count)
                    end = list.Count;

                global::Aspose.CAD.FileFormats.GLB.Camera item = (global::Aspose.CAD.FileFormats.GLB.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                for (int i = start; i < end; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Camera>.Default.Equals(list[i], item))
                    {
                        return i;
                    }
                }

                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts equal Cameras over the whole list, returning the total or -1 after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static int CountOf(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> */ nint listPtr, /* Aspose.CAD.FileFormats.GLB.Camera */ nint arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera>)instanceGch.Target!;
                }

                global::Aspose.CAD.FileFormats.GLB.Camera item = (global::Aspose.CAD.FileFormats.GLB.Camera)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Camera>.Default.Equals(list[i], item))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Cast for Camera lists: 1 with the result in argOut_1 for null or a matching list, 0 for
        /// other types, and -1 on exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (instance is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                if (instance is System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> ifaceList6)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifaceList6).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Non-null variant cast to IReadOnlyList&lt;Camera&gt;. It returns 1 on a match with
        /// argOut_1 written, 0 otherwise, and -1 on exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (varInstance is System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera> ifaceList6)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ifaceList6).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the value implements IReadOnlyList&lt;Camera&gt; and 0 if not.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (varInstance is not (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the Type object for IReadOnlyList&lt;Camera&gt; to argOut_0, returning 1, or 0 if
        /// an exception is caught.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Camera>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence entry points for IReadOnlyList&lt;DrawableInstance&gt;. Elements go out wrapped in
    /// SiApiStruct&lt;DrawableInstance&gt;, and search items come in as a VariantArg. The class has
    /// no type-test methods.
    /// </summary>
    public static class SiApiCntReadOnlyList_9EBC2E42
    {
        /// <summary>
        /// Returns 0 with the wrapped element in argOut_0, 2 for an index outside [0, Count), and 3
        /// after an exception. Each element is placed in a new SiApiStruct&lt;DrawableInstance&gt;
        /// and marshaled with FromNotNullInstance, not FromObjInstance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int SqGetItem(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> */ nint listPtr, int index, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)instanceGch.Target!;
                }

                // Same range rule as the other SqGetItem methods: with Count 4, indices 0 to 3 are
                // accepted and anything else returns 2.
                if (index < 0 || index >= list.Count)
                    return 2 /*SqSigCode_InvalidIndex*/;

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>(list[index])).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3 /*SqSigCode_BreakWithException*/;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3 /*SqSigCode_BreakWithException*/;
            }
        }

        /// <summary>
        /// Unchecked variant that returns the wrapped element directly. A new SiApiStruct wrapper
        /// is made on every call, and 0 is returned if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static nint SqGetItemNoCheck(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> */ nint listPtr, int index)
        {
            try
            {
                var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>(((System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)instanceGch.Target!)[index]));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 if an equal DrawableInstance is found, 0 if none is, and -1 after an
        /// exception. The item arrives as a VariantArg pointer, not a plain handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int SqContains(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> */ nint listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)instanceGch.Target!;
                }

                // The item is unwrapped according to its variant kind. For the SiApiStruct kind,
                // the handle target is the wrapper and its Value is taken. For any other kind, the
                // handle target itself is cast to DrawableInstance. Either cast failing throws,
                // and the catch returns -1.
                global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance item = ((*arg_0).Kind == (Aspose.WrpGen.Interop.VariantKind.SiApiStruct)) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target!).Value : (global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target!;
                for (int i = 0; i < list.Count; i++)
                {
                    // Comparison goes through EqualityComparer<DrawableInstance>.Default, so it
                    // uses the type's IEquatable<T> or Equals implementation.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Slice search over DrawableInstance elements with the same bound rules as the other
        /// IndexBy methods. It returns the absolute index of the first match, or -1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int IndexBy(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> */ nint listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)instanceGch.Target!;
                }

                // With Count 6, start -3 becomes 3, and start -7 becomes -1 and then 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // With hasEnd 0, end is set to Count no matter what value was passed.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // With Count 6, end -2 becomes 4, so the search covers indices up to 3.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;

                // The item is unwrapped from the variant the same way as in SqContains, after the
                // bounds have been normalized.
                global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance item = ((*arg_0).Kind == (Aspose.WrpGen.Interop.VariantKind.SiApiStruct)) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target!).Value : (global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target!;
                for (int i = start; i < end; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>.Default.Equals(list[i], item))
                    {
                        return i;
                    }
                }

                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the variant item across the whole list, returning the total or
        /// -1 after an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int CountOf(/* System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> */ nint listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance> list;
                {
                    var instanceGch = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)instanceGch.Target!;
                }

                // Same unwrapping as SqContains: the SiApiStruct kind yields the wrapper's Value,
                // and any other kind is cast directly.
                global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance item = ((*arg_0).Kind == (Aspose.WrpGen.Interop.VariantKind.SiApiStruct)) ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target!).Value : (global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target!;
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>.Default.Equals(list[i], item))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds only an assignability test for IReadOnlyList&lt;int&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyList_A4A29720
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The argument is read through ToVarNotNullInstance before the type test.
            var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            // Because variance does not apply to value-type arguments, only objects implementing
            // IReadOnlyList<int> itself pass, such as int[] or List<int>. The result is 1 for a
            // match and 0 otherwise.
            if (varInstance is not (System.Collections.Generic.IReadOnlyList<int>))
            {
                return 0;
            }
            return 1;
        }
    }
}

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds only an assignability test for IReadOnlyList&lt;AffineTransform&gt;.
    /// </summary>
    public static class SiApiCntReadOnlyList_A9C33807
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            // Returns 0 when the value does not implement IReadOnlyList<AffineTransform> and 1
            // when it does. No output is written and no exception is caught here.
            if (varInstance is not (System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform>))
            {
                return 0;
            }
            return 1;
        }
    }
}
