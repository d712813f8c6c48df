/*
 * Exposes the two members of IfcGlobalOrLocalEnum as static getters that return their underlying
 * values as int. Each getter is guarded so that an interrupt returns 0 silently and any other
 * exception is reported to ExchangeHost before 0 is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum"/>
    /// </summary>
    public static class WrpCs_IfcGlobalOrLocalEnum
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum.GLOBAL_COORDS"/>
        /// </summary>
        public static int get_GLOBAL_COORDS()
        {
            try
            {
                // Casting the enum to int gives GLOBAL_COORDS's underlying value for the interop
                // return.
                return (int) IfcGlobalOrLocalEnum.GLOBAL_COORDS;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are caught before the general handler and are not reported.
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum.LOCAL_COORDS"/>
        /// </summary>
        public static int get_LOCAL_COORDS()
        {
            try
            {
                // LOCAL_COORDS is read with the same guarded cast.
                return (int) IfcGlobalOrLocalEnum.LOCAL_COORDS;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                // Failures other than interrupts are recorded before the 0 fallback.
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        #endregion
    }
}
#pragma warning restore
