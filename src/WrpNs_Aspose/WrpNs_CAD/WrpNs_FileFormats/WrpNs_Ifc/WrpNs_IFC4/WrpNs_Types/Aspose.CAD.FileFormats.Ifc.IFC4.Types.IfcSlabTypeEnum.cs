/*
 * Exposes the six IfcSlabTypeEnum members as parameterless getters that return each member's
 * integer code. Each getter casts a constant and returns it. A PyInterruptContextException returns
 * 0 without a report, and any other exception is reported through ExchangeHost.ReportException
 * before 0 is returned. The getters share nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum.
    public static class WrpCs_IfcSlabTypeEnum
    {

        public static int get_FLOOR()
        {
            try
            {
                // FLOOR's code is fixed when this class is compiled, because enum members are
                // constants.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum.FLOOR);
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 with no report, since interrupts are not reported.
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                // This 0 can coincide with a member whose value is 0, so failures show only in the
                // report.
                return (0);
            }
        }


        public static int get_ROOF()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum.ROOF);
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


        public static int get_LANDING()
        {
            try
            {
                // Returns LANDING's code. The getters neither validate nor convert; they only pass
                // the cast value through.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum.LANDING);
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


        public static int get_BASESLAB()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum.BASESLAB);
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
                // USERDEFINED is a plain member like the others, and this class gives it no
                // special handling.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum.USERDEFINED);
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
                // NOTDEFINED is read like any other member; no getter here maps an unknown code to
                // it.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum.NOTDEFINED);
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
