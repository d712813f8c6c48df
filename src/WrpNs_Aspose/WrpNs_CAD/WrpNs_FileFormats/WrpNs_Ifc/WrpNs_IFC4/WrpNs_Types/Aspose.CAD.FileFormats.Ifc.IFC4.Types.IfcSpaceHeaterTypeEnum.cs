/*
 * Publishes the integer codes of the four IfcSpaceHeaterTypeEnum members, one getter per member,
 * for callers that cannot use the enum type directly. Each getter is stateless and independent. On
 * PyInterruptContextException it returns 0 without a report; on any other exception it reports
 * through ExchangeHost.ReportException and returns 0.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum.
    public static class WrpCs_IfcSpaceHeaterTypeEnum
    {

        public static int get_CONVECTOR()
        {
            try
            {
                // CONVECTOR's number is compiled into this class; if the library later renumbers
                // the enum, this value follows only after recompilation.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum.CONVECTOR);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                // This 0 may equal the code of some member, so the report is the only reliable
                // failure signal.
                return (0);
            }
        }


        public static int get_RADIATOR()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum.RADIATOR);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_USERDEFINED()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum.USERDEFINED);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_NOTDEFINED()
        {
            try
            {
                // NOTDEFINED is treated like any other member; no default or fallback code is
                // chosen here.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum.NOTDEFINED);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }
    }
}
