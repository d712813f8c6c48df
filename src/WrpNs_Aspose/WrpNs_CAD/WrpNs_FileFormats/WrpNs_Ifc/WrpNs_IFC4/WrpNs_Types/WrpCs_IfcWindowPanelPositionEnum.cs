/*
 * Gives a native host the underlying int of each IFC4 window panel position enum member, one
 * getter per member, with no shared state or call order. Caught exceptions yield 0, reported to
 * ExchangeHost unless they are PyInterruptContextException.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWindowPanelPositionEnum
    {
        /// <summary>
        /// The code is the member's declared value through an (int) cast, not its index in this
        /// class.
        /// </summary>
        public static int get_LEFT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum.LEFT;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Each getter reads exactly one member, and this one reads MIDDLE.
        /// </summary>
        public static int get_MIDDLE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum.MIDDLE;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// A failed call and a member with underlying value 0 both return 0, and only the
        /// ExchangeHost report separates them.
        /// </summary>
        public static int get_RIGHT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum.RIGHT;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Independent of the others, so calling it first or last gives the same code.
        /// </summary>
        public static int get_BOTTOM()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum.BOTTOM;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        public static int get_TOP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum.TOP;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// NOTDEFINED comes back as its own code, which may or may not equal the 0 fallback.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }
    }
}
