/*
 * Returns the integer codes of the four IfcSolarDeviceTypeEnum members through separate getters
 * that take no arguments and keep no state. A PyInterruptContextException turns into a silent 0.
 * Any other exception is passed to ExchangeHost.ReportException and then also turns into 0.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum.
    public static class WrpCs_IfcSolarDeviceTypeEnum
    {

        public static int get_SOLARCOLLECTOR()
        {
            try
            {
                // Casts the constant SOLARCOLLECTOR to int; the number is fixed at compile time.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum.SOLARCOLLECTOR);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                // The report is the only signal of failure, since the returned 0 may equal a real
                // code.
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_SOLARPANEL()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum.SOLARPANEL);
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
                // USERDEFINED here belongs to IfcSolarDeviceTypeEnum. The same-named getters in
                // other classes return their own enum's code instead.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum.USERDEFINED);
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
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum.NOTDEFINED);
            }
            catch (PyInterruptContextException)
            {
                // An interrupted call ends with 0 and leaves no report.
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
