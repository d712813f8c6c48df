/*
 * Supplies the type operations a native host uses for PltPlotWedge: cast from a variant, cast from
 * a handle, assignability test, reinterpretation and type lookup. Nothing is cached between calls.
 * Each method returns an integer status and writes any resulting handle through its output
 * pointer. Exceptions are reported to ExchangeHost and turned into status codes, except in
 * btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using PltPlotWedge = Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotWedge;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems
{
    public static class WrpCs_PltPlotW_E9B2AB9E
    {
        /// <summary>
        /// Returns 1 with the handle written for null or a PltPlotWedge (subclasses match through
        /// as). It returns 0 for another type and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a match, so the handle for null is written and 1
                // returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                PltPlotWedge item = value as PltPlotWedge;
                if (item != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Resolves the handle with ToNotNullInstance. A match returns 1, a mismatch returns 0
        /// without writing *argOut_1, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                PltPlotWedge item = GenericMarshaler.ToNotNullInstance(arg_0) as PltPlotWedge;
                if (item != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// There is no try block, so an exception thrown by ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PltPlotWedge ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for any type other than PltPlotWedge; after the report the method
        /// returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PltPlotWedge)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes the handle for typeof(PltPlotWedge) and returns 1, or returns 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PltPlotWedge)).ToPointer();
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
    }
}
