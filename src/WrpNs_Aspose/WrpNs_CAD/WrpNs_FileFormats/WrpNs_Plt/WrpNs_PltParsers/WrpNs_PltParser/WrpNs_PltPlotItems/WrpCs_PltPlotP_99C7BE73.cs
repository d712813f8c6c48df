/*
 * Provides the casting, type-test and type-lookup operations a native host needs for PltPlotPoint.
 * Each method resolves its input through GenericMarshaler and checks the type. On a match it
 * writes a handle through the output pointer and returns a status code. Exceptions are reported to
 * ExchangeHost, except in btp_IsAssignable, and interrupts return the failure code without a
 * report.
 */
using System;
using Aspose.WrpGen.Interop;
using PltPlotPoint = Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotPoint;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems
{
    public static class WrpCs_PltPlotP_99C7BE73
    {
        /// <summary>
        /// Status codes are 1 when the variant is null or a PltPlotPoint (subclasses included), 0
        /// for another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, and the handle for null is written out.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                PltPlotPoint item = value as PltPlotPoint;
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
        /// Resolves a non-null object handle and uses as, so a mismatch returns 0 without touching
        /// *argOut_1, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                PltPlotPoint item = GenericMarshaler.ToNotNullInstance(arg_0) as PltPlotPoint;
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
        /// Returns 1 or 0. This method alone has no exception handling, so ToNotNullInstance errors
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PltPlotPoint ? 1 : 0;
        }

        /// <summary>
        /// Casts directly instead of using as; a mismatch throws, is reported, and returns 0,
        /// unlike the -1 the cast methods use for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PltPlotPoint)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle for typeof(PltPlotPoint) and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PltPlotPoint)).ToPointer();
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
