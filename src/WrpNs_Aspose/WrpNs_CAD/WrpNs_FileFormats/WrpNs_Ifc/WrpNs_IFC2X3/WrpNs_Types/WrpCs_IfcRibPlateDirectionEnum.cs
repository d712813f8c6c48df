/*
 * Exposes DIRECTION_X and DIRECTION_Y of the library's IFC2X3 IfcRibPlateDirectionEnum to a host
 * as integers. Each getter casts one constant and returns 0 on any caught exception, after
 * reporting it, or silently on an interrupt.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcRibPlateDirectionEnum
    {
        static public int get_DIRECTION_X()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRibPlateDirectionEnum.DIRECTION_X;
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

        static public int get_DIRECTION_Y()
        {
            try
            {
                // DIRECTION_Y mirrors DIRECTION_X apart from the constant, so a host telling them
                // apart must compare the returned integers.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRibPlateDirectionEnum.DIRECTION_Y;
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
