/*
 * Returns the int values of the two IfcBurnerTypeEnum members USERDEFINED and NOTDEFINED, with 0
 * as the result when the cast throws. A PyInterruptContextException is swallowed without a report,
 * while any other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBurnerTypeEnum
    {
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcBurnerTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end here with 0 and no report.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcBurnerTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returns 0 after reporting so the caller always gets an int.
                return default(int);
            }
        }
    }
}
