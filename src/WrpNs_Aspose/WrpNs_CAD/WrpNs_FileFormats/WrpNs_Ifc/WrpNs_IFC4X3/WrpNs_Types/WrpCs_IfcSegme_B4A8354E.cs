/*
 * Exposes IfcSegmentIndexSelect4X3 to an interop host as flat static functions. Objects cross the
 * boundary as nint handles, VariantArg pointers or void* results, all made and read by
 * GenericMarshaler. One function builds an instance and returns its handle; the others test,
 * convert or describe a handle and write results through out pointers. Each function except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException turns straight into
 * the failure code, while any other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

#pragma warning disable 1591
#pragma warning disable 105

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcSegme_B4A8354E
    {
        #region g_CTor

        /// <summary>
        /// Returns the handle of a new default instance, or 0 if construction or marshalling
        /// throws, so a result of 0 means failure.
        /// </summary>
        public static nint ctor_000_IfcSegmentIndexSelect4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSegmentIndexSelect4X3());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__hq)
            {
                ExchangeHost.ReportException(ex__hq);
                return 0;
            }
        }

        #endregion // g_CTor

        #region bt_Poly

        /// <summary>
        /// Result codes: 1 means the out pointer was written, 0 means the variant held some other
        /// type and nothing was written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so the marshalled null goes to the
                // out pointer with result 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IfcSegmentIndexSelect4X3 ifcSegmentIndexSelect4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcSegmentIndexSelect4X3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__wl)
            {
                ExchangeHost.ReportException(ex__wl);
                return -1;
            }
        }

        /// <summary>
        /// Works from a handle resolved by ToNotNullInstance, so there is no null branch here;
        /// other codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSegmentIndexSelect4X3 ifcSegmentIndexSelect4X3)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ifcSegmentIndexSelect4X3).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__ol)
            {
                ExchangeHost.ReportException(ex__ol);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, an exception raised while resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSegmentIndexSelect4X3) ? 1 : 0;
        }

        /// <summary>
        /// A hard cast replaces the type test: a handle of another type throws, is reported, and
        /// yields 0, so here 0 means failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSegmentIndexSelect4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__zn)
            {
                ExchangeHost.ReportException(ex__zn);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input and writes a handle to the Type object for IfcSegmentIndexSelect4X3.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSegmentIndexSelect4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__qb)
            {
                ExchangeHost.ReportException(ex__qb);
                return 0;
            }
        }

        #endregion // bt_Poly
    }
}
