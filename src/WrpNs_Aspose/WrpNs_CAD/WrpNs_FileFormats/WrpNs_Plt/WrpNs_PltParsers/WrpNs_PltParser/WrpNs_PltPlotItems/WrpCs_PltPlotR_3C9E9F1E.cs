/*
 * Lets a native host cast values to PltPlotRectangle, test whether an object is one, reinterpret a
 * handle as one, and obtain its System.Type. No data of the rectangle is read or written here and
 * no state is held. Each method answers with an integer status and, on success, a handle written
 * through a pointer. Exceptions become status codes after a report to ExchangeHost, except in
 * btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using PltPlotRectangle = Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotRectangle;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems
{
    public static class WrpCs_PltPlotR_3C9E9F1E
    {
        /// <summary>
        /// A null variant or a PltPlotRectangle (or subclass) returns 1 with the handle written.
        /// Any other type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Accepting null means FromObjInstance(null) is written and 1 returned for an
                // empty variant.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                PltPlotRectangle item = value as PltPlotRectangle;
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
        /// The input is an object handle, not a variant. A non-rectangle returns 0 with the output
        /// untouched, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                PltPlotRectangle item = GenericMarshaler.ToNotNullInstance(arg_0) as PltPlotRectangle;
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
        /// An is test with no try block, so exceptions from ToNotNullInstance escape this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PltPlotRectangle ? 1 : 0;
        }

        /// <summary>
        /// The direct cast makes a wrong type throw InvalidCastException, which is reported, and
        /// the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PltPlotRectangle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// On success *argOut_0 receives the handle for typeof(PltPlotRectangle) and the method
        /// returns 1; on failure it returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PltPlotRectangle)).ToPointer();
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
