/*
 * Exposes IfcFacetedBrepWithVoids2X3 to callers outside managed code through static entry points
 * that exchange objects as nint handles via GenericMarshaler. They provide a constructor and
 * helpers that test and convert types. Every entry point except btp_IsAssignable catches all
 * exceptions and returns a fallback code. Each exception except PyInterruptContextException is
 * handed to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcFacet_4328F6DE
    {
        /// <summary>
        /// Returns the handle of a new IfcFacetedBrepWithVoids2X3, or 0 when construction or
        /// marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcFacetedBrepWithVoids2X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcFacetedBrepWithVoids2X3());
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the converted handle to argOut_1, 0 when the value is of another
        /// type and nothing is written, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds and is written out as marshaled null instead of being
                // rejected.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // as returns null for other types without throwing, so a mismatch ends in 0 rather
                // than -1.
                var var_1 = var_0 as IfcFacetedBrepWithVoids2X3;
                if (var_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo. Because ToNotNullInstance resolves the handle,
        /// null has no success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFacetedBrepWithVoids2X3;
                if (var_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an IfcFacetedBrepWithVoids2X3 and 0 otherwise. Lacking a try/catch, it
        /// lets resolution exceptions reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFacetedBrepWithVoids2X3))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// This is a direct cast: a handle of another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFacetedBrepWithVoids2X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of IfcFacetedBrepWithVoids2X3 into argOut_0 and
        /// returns 1, or returns 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFacetedBrepWithVoids2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
