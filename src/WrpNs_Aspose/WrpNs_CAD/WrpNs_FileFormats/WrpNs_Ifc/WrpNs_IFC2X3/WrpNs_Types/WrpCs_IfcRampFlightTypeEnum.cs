/*
 * Hands four members of the library's IFC2X3 IfcRampFlightTypeEnum to the host as int values
 * through parameterless static getters. Every getter performs one cast and returns it. There is no
 * cached or shared state, so the results depend only on the enum. An interrupt exception produces
 * 0 with no report, and any other exception is reported before 0 is returned.
 */
using System;
using WScs = Aspose.WrpGen.Interop.WrpCs;

#pragma warning restore 108, 114

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    static public class WrpCs_IfcRampFlightTypeEnum
    {
        static public int get_STRAIGHT()
        {
            try
            {
                // Casting to int exposes the enum's underlying integer. For STRAIGHT this is
                // whatever the library declares, not a value chosen here.
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum.STRAIGHT;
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

        static public int get_SPIRAL()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum.SPIRAL;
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

        static public int get_USERDEFINED()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum.USERDEFINED;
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

        static public int get_NOTDEFINED()
        {
            try
            {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum.NOTDEFINED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns 0 directly and skips ReportException, unlike the
                // general catch below it.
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
