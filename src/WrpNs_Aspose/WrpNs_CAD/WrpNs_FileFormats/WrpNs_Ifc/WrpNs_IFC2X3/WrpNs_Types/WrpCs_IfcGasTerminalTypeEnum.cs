/*
 * Makes the members of IfcGasTerminalTypeEnum readable from the interop side through five static
 * getters, each returning the member's underlying value cast to int. Each getter guards the cast
 * with a try. An interrupt exception returns 0 silently, while any other exception is reported to
 * ExchangeHost before 0 is returned. Nothing is stored between calls.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum"/>
    /// </summary>
    public static class WrpCs_IfcGasTerminalTypeEnum
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum.GASAPPLIANCE"/>
        /// </summary>
        public static int get_GASAPPLIANCE()
        {
            // The try wraps the read, so every failure stays inside the method and becomes a 0
            // result.
            try
            {
                // Reads the enum constant and converts it to its underlying int for the interop
                // return.
                return (int) IfcGasTerminalTypeEnum.GASAPPLIANCE;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are handled first and skip reporting, but the method still returns
                // the int fallback.
                return (int)0;
            }
            catch (Exception ex)
            {
                // Failures other than interrupts are forwarded to ExchangeHost.ReportException.
                ExchangeHost.ReportException(ex);
                // After the report, 0 is returned so the method keeps its int return type.
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum.GASBOOSTER"/>
        /// </summary>
        public static int get_GASBOOSTER()
        {
            try
            {
                return (int) IfcGasTerminalTypeEnum.GASBOOSTER;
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
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum.GASBURNER"/>
        /// </summary>
        public static int get_GASBURNER()
        {
            try
            {
                return (int) IfcGasTerminalTypeEnum.GASBURNER;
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
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED and NOTDEFINED follow the same try, cast and fallback steps.
                return (int) IfcGasTerminalTypeEnum.USERDEFINED;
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
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGasTerminalTypeEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int) IfcGasTerminalTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // As in the other getters, a reported failure ends in 0.
                return (int)0;
            }
        }
        #endregion
    }
}
#pragma warning restore
