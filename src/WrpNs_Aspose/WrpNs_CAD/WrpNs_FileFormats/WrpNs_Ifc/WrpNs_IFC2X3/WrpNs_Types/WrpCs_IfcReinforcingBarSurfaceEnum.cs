/*
 * Exposes two members of the library's IFC2X3 IfcReinforcingBarSurfaceEnum, PLAIN and TEXTURED, to
 * a host as integers through static getters that each cast one constant. An interrupt exception
 * makes a getter return 0 silently; any other exception is reported through
 * ExchangeHost.ReportException and 0 is returned.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcReinforcingBarSurfaceEnum
    {
        static public int get_PLAIN()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarSurfaceEnum.PLAIN;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public int get_TEXTURED()
        {
            try
            {
                // TEXTURED uses the same fallback of 0 as PLAIN, so neither result alone can show
                // that an error occurred.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarSurfaceEnum.TEXTURED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
