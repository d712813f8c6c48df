/*
 * Exposes two members of the IFC 2x3 dimension-extent enumeration to a foreign caller as plain
 * integers, with one static getter per member. Each getter casts its member to int. If anything
 * throws, it returns 0, and it reports ordinary exceptions to the host first.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDimensionExtentUsage
    {












        #region CS API wrappers


        public static
        int get_ORIGIN()
        {
        try
        {
            return (int)IfcDimensionExtentUsage.ORIGIN;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt from the host side yields 0 silently, with no report.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_TARGET()
        {
        try
        {
            return (int)IfcDimensionExtentUsage.TARGET;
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
