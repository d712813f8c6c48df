/*
 * Publishes the rigid, flexible, user-defined and not-defined duct-segment members as integers
 * through four static getters. Each one casts its member inside a try block. A host interrupt
 * yields 0 with no report, and other exceptions are reported to ExchangeHost before 0 is returned.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDuctSegmentTypeEnum
    {






        #region CS API wrappers


        public static
        int get_RIGIDSEGMENT()
        {
        try
        {
            // The cast returns the enum's underlying number for RIGIDSEGMENT.
            return (int)IfcDuctSegmentTypeEnum.RIGIDSEGMENT;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt is swallowed, so the caller sees an ordinary 0.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // Reporting and then returning keeps exceptions on this side of the boundary.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_FLEXIBLESEGMENT()
        {
        try
        {
            // FLEXIBLESEGMENT is a separate member with its own number.
            return (int)IfcDuctSegmentTypeEnum.FLEXIBLESEGMENT;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_USERDEFINED()
        {
        try
        {
            return (int)IfcDuctSegmentTypeEnum.USERDEFINED;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_NOTDEFINED()
        {
        try
        {
            // NOTDEFINED shares the fallback of 0, so its value and a failure coincide if it is
            // numbered 0.
            return (int)IfcDuctSegmentTypeEnum.NOTDEFINED;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }



        #endregion
    }
}
