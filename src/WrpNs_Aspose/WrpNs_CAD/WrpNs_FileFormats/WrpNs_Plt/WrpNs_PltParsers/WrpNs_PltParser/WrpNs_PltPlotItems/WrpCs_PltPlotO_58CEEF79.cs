/*
 * Provides only type operations for PltPlotObject to a native host. These are: casting a variant
 * or a handle to it, testing assignability, reinterpreting a handle, and fetching its System.Type.
 * No members of the plot object are exposed and nothing is stored between calls. Results come back
 * as integer codes, with handles written through pointer arguments.
 */
using System;
using Aspose.WrpGen.Interop;
using PltPlotObject = Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Plt.WrpNs_PltParsers.WrpNs_PltParser.WrpNs_PltPlotItems
{
    public static class WrpCs_PltPlotO_58CEEF79
    {
        /// <summary>
        /// Returns 1 and writes a handle when the variant holds null or a PltPlotObject or
        /// subclass. It returns 0 for any other type, leaving *argOut_1 unwritten, and -1 after a
        /// reported or interrupted exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                PltPlotObject item = value as PltPlotObject;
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
        /// Because ToNotNullInstance resolves the handle, there is no null-success path as there is
        /// in btp_CastTo. A non-matching object returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                PltPlotObject item = GenericMarshaler.ToNotNullInstance(arg_0) as PltPlotObject;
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is PltPlotObject ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for any other type; that exception is
        /// reported and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PltPlotObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the handle for typeof(PltPlotObject), and 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PltPlotObject)).ToPointer();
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
