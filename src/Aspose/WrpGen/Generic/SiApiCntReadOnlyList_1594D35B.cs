/*
 * Exposes a GCHandle-held read-only list of GLB PunctualLight objects to native code as a sequence
 * with indexed access, membership, index search and counting. It also provides cast, assignability
 * and type helpers for variant arguments. The sequence functions each resolve the list from the
 * handle's Target on every call. Indexed results and cast results are handed back as pointers
 * produced by GenericMarshaler.FromObjInstance. Status conventions differ between functions:
 * SqGetItem uses 0, 2 and 3, the search and count functions use -1 on failure, the cast helpers
 * return 1, 0 or -1, and btp_TypeOf returns 1 or 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntReadOnlyList_1594D35B
    {
        #region init_from_enum

        #endregion

        #region special_methods

        /// <summary>
        /// Writes the marshaled item through argOut_0 and returns 0. It returns 2 for an index
        /// outside 0 to Count - 1 and 3 when an exception is caught. The out pointer is written
        /// only on success. With a list of 3 items, indices -1 and 3 both return 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.PunctualLight>)listHandle.Target;
                // Negative indices are not wrapped here: -1 is rejected rather than mapped to the
                // last item.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Performs no bounds check of its own and relies on the list indexer. Any exception it
        /// raises, like any other failure, makes the result IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.PunctualLight>)listHandle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Scans by index from 0 and returns 1 on the first item that the default PunctualLight
        /// comparer finds equal to the unwrapped argument, or 0 if none matches.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.PunctualLight>)(listHandle.Target);
                var arg_0_T = (Aspose.CAD.FileFormats.GLB.PunctualLight)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.PunctualLight>.Default.Equals(list[i], arg_0_T))
                    {
                        return 1;
                    }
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
        /// Searches the half-open range from start to end and returns the first matching index, or
        /// -1 when no match lies in the range and also when an exception is caught. For a list of 5
        /// with start -2 and no end, start becomes 3 and end becomes 5, so only indices 3 and 4 are
        /// checked.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            IntPtr arg_0
        )
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.PunctualLight>)(listHandle.Target);
                // A negative start counts from the end. For a count of 5, start -7 becomes -2,
                // which is then raised to 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) // Clamp after the first addition of list count
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end is shifted once by Count and not raised to 0. For a count of 5,
                // end -1 becomes 4, while end -8 becomes -3 and the loop runs no times.
                if (end < 0)
                {
                    end += list.Count;
                }
                // Capping end at Count keeps list[i] in bounds. A start at or past Count then
                // simply skips the loop.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                var arg_0_T = (Aspose.CAD.FileFormats.GLB.PunctualLight)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.PunctualLight>.Default.Equals(list[i], arg_0_T))
                    {
                        return i;
                    }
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
        /// Counts matches over every index using the same equality as SqContains, so an empty list
        /// gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IReadOnlyList<Aspose.CAD.FileFormats.GLB.PunctualLight>)listHandle.Target;
                var arg_0_T = (Aspose.CAD.FileFormats.GLB.PunctualLight)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.GLB.PunctualLight>.Default.Equals(list[i], arg_0_T))
                    {
                        ++count;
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

        #endregion

        #region special_method_helpers

        /// <summary>
        /// Returns 1 with the marshaled value written to argOut_1 when the variant is null or holds
        /// an IReadOnlyList of PunctualLight. It returns 0 without writing anything when the
        /// variant holds some other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vin_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, and the marshaled form of null
                // is written out.
                if (vin_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vin_0).ToPointer();
                    return 1;
                }
                var vin_0_typed = vin_0 as IReadOnlyList<Aspose.CAD.FileFormats.GLB.PunctualLight>;
                if (vin_0_typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vin_0_typed).ToPointer();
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
        /// Unlike btp_CastTo, this goes through ToVarNotNullInstance and has no null branch. It
        /// returns 1 with a written result only when the value is an IReadOnlyList of
        /// PunctualLight, and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vin_0_typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<Aspose.CAD.FileFormats.GLB.PunctualLight>;
                if (vin_0_typed != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vin_0_typed).ToPointer();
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
        /// Returns 1 or 0 from a type test. It has no try block, so any exception from unwrapping
        /// the variant propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is IReadOnlyList<Aspose.CAD.FileFormats.GLB.PunctualLight> ? 1 : 0);
        }

        /// <summary>
        /// Writes the marshaled Type object for IReadOnlyList of PunctualLight. Here 1 means
        /// success and 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.GLB.PunctualLight>)).ToPointer();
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

        #endregion
    }
}
