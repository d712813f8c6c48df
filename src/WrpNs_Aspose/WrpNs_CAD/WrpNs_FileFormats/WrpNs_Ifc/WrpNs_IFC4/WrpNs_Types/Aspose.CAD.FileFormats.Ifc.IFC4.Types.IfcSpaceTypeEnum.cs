/*
 * Hands out the integer codes of the seven IfcSpaceTypeEnum members through parameterless static
 * getters. Each getter casts one constant to int and returns it, so results never change between
 * calls. There is no shared state and no required call order. A PyInterruptContextException gives
 * a silent 0, and any other exception is reported via ExchangeHost.ReportException before 0 is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum.
    public static class WrpCs_IfcSpaceTypeEnum
    {

        public static int get_SPACE()
        {
            try
            {
                // Enum members are constants, so SPACE's number is compiled into this method and
                // does not follow later changes to the library without a rebuild.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum.SPACE);
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 directly, because interrupted calls are not reported.
                return (0);
            }
            catch (System.Exception exception_0)
            {
                // The exception is passed on for reporting rather than rethrown, so it does not
                // propagate out of this entry point.
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_PARKING()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum.PARKING);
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


        public static int get_GFA()
        {
            try
            {
                // GFA is exposed exactly as named; the getter returns its code and nothing more.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum.GFA);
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


        public static int get_INTERNAL()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum.INTERNAL);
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


        public static int get_EXTERNAL()
        {
            try
            {
                // INTERNAL and EXTERNAL each have a getter. This class only returns their codes
                // and leaves any comparison to the caller.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum.EXTERNAL);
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
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum.USERDEFINED);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                // A member may have the value 0, so a returned 0 cannot prove failure; the report
                // from the line above is what marks it.
                return (0);
            }
        }


        public static int get_NOTDEFINED()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum.NOTDEFINED);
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
