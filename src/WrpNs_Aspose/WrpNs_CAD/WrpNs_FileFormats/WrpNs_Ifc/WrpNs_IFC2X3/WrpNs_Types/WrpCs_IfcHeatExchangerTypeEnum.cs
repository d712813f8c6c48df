/*
 * Publishes the four members of IfcHeatExchangerTypeEnum to the interop layer as static getters,
 * each returning the member's underlying value cast to int. Each read sits in a try. A
 * PyInterruptContextException produces 0 without a report, and any other exception is reported to
 * ExchangeHost before 0 is returned. The getters hold no state.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum"/>
    /// </summary>
    public static class WrpCs_IfcHeatExchangerTypeEnum
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum.PLATE"/>
        /// </summary>
        public static int get_PLATE()
        {
            // Keeping the read inside the try means the method returns an int instead of throwing.
            try
            {
                // The int cast exposes PLATE's underlying enum value.
                return (int) IfcHeatExchangerTypeEnum.PLATE;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends here with 0 and skips ReportException.
                return (int)0;
            }
            catch (Exception ex)
            {
                // Other exceptions are reported, so the failure is still recorded even though the
                // result is 0.
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum.SHELLANDTUBE"/>
        /// </summary>
        public static int get_SHELLANDTUBE()
        {
            try
            {
                // SHELLANDTUBE uses the same guarded cast.
                return (int) IfcHeatExchangerTypeEnum.SHELLANDTUBE;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED is read from the enum, not a literal, so its value follows the enum
                // definition.
                return (int) IfcHeatExchangerTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                // NOTDEFINED, like the other members, falls back to 0 on failure.
                return (int) IfcHeatExchangerTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        #endregion
    }
}
#pragma warning restore
