/*
 * Exposes the left, middle, right and not-defined door-panel positions as integers through four
 * static getters. Each getter casts its member to int and returns it. A host interrupt yields 0
 * quietly, and any other exception is reported and also yields 0.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDoorPanelPositionEnum
    {







        #region CS API wrappers


        public static
        int get_LEFT()
        {
        try
        {
            // The returned number is the enum's own underlying value.
            return (int)IfcDoorPanelPositionEnum.LEFT;
        }
        catch (PyInterruptContextException)
        {
            // No report is made for an interrupt; the caller only sees 0.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // After reporting, the method returns normally rather than letting the exception cross
            // the boundary.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_MIDDLE()
        {
        try
        {
            return (int)IfcDoorPanelPositionEnum.MIDDLE;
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
        int get_RIGHT()
        {
        try
        {
            return (int)IfcDoorPanelPositionEnum.RIGHT;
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

        /// <summary>
        /// NOTDEFINED shares the same fallback of 0.
        /// </summary>
        public static
        int get_NOTDEFINED()
        {
        try
        {
            return (int)IfcDoorPanelPositionEnum.NOTDEFINED;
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
