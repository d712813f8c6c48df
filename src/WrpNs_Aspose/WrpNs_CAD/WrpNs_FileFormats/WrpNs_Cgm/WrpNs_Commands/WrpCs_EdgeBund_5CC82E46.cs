/*
 * Wraps EdgeBundleIndex for an interop caller. Two constructors return handles to new instances
 * built from a CgmFile, and the btp methods test or convert handles against that type. No reading
 * or writing calls are forwarded, so an instance made here can only be created and type-checked
 * through these entry points. Each method resolves its arguments through GenericMarshaler and
 * keeps no state.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EdgeBund_5CC82E46
    {
        public static nint ctor_000_EdgeBundleIndex(nint arg_0)
        {
            try
            {
                EdgeBundleIndex result = new EdgeBundleIndex((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 with no report, so a 0 from either constructor does not
                // always mean an error was reported.
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// arg_1 goes to the constructor as a plain int with no range check here. Any limits come
        /// from EdgeBundleIndex itself, and an exception it throws is reported and yields 0.
        /// </summary>
        public static nint ctor_001_EdgeBundleIndex(nint arg_0, int arg_1)
        {
            try
            {
                EdgeBundleIndex result = new EdgeBundleIndex((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Besides -1 on an exception, there are three outcomes. It returns 1 with the out pointer
        /// set for an EdgeBundleIndex, 1 with the converted null for a null variant, and 0
        /// otherwise.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is EdgeBundleIndex)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EdgeBundleIndex)GenericMarshaler.ToVarInstance(arg_0)).ToPointer();
                    return 1;
                }

                // ToVarInstance is called again for this test and again for the write, so the
                // variant is resolved up to three times in one call.
                if (GenericMarshaler.ToVarInstance(arg_0) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToVarInstance(arg_0)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Rejects nulls by way of ToNotNullInstance, so it reports 1 only for an actual
        /// EdgeBundleIndex.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EdgeBundleIndex)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EdgeBundleIndex)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same check as btp_CastAs but without try/catch, so errors propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is EdgeBundleIndex)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The cast is unchecked, so a wrong type is reported and returns 0 rather than -1. Here 0
        /// means failure, not a negative type answer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EdgeBundleIndex)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input and writes a handle to typeof(EdgeBundleIndex).
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EdgeBundleIndex)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }
    }
}
