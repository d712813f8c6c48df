/*
 * Turns each IFC4 window style operation enum member into its underlying int for a native host,
 * one parameterless getter per member. The getters share no state and need no handle or call
 * order. Each catches exceptions and returns 0, reporting to ExchangeHost any that are not
 * PyInterruptContextException.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWindowStyleOperationEnum
    {
        /// <summary>
        /// The codes come from IfcWindowStyleOperationEnum. The partitioning wrapper's getters with
        /// the same names read a different enum, so its codes should not be passed where these are
        /// expected.
        /// </summary>
        public static int get_SINGLE_PANEL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.SINGLE_PANEL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// The (int) cast returns the declared underlying value of DOUBLE_PANEL_VERTICAL, whatever
        /// it is.
        /// </summary>
        public static int get_DOUBLE_PANEL_VERTICAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.DOUBLE_PANEL_VERTICAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Mirrors the vertical getter for the horizontal member, and only the member read differs.
        /// </summary>
        public static int get_DOUBLE_PANEL_HORIZONTAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.DOUBLE_PANEL_HORIZONTAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// The triple-panel getters each read one member, and no code is built from a panel count
        /// plus a direction.
        /// </summary>
        public static int get_TRIPLE_PANEL_VERTICAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.TRIPLE_PANEL_VERTICAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// A 0 here is ambiguous between a caught exception and a member whose underlying value is
        /// 0.
        /// </summary>
        public static int get_TRIPLE_PANEL_BOTTOM()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.TRIPLE_PANEL_BOTTOM;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// TRIPLE_PANEL_TOP is read through the same guard, so an interrupt returns 0 without a
        /// report.
        /// </summary>
        public static int get_TRIPLE_PANEL_TOP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.TRIPLE_PANEL_TOP;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Independent of the other triple-panel getters, so it can be called alone.
        /// </summary>
        public static int get_TRIPLE_PANEL_LEFT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.TRIPLE_PANEL_LEFT;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Reads TRIPLE_PANEL_RIGHT, and nothing is cached between calls.
        /// </summary>
        public static int get_TRIPLE_PANEL_RIGHT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.TRIPLE_PANEL_RIGHT;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// TRIPLE_PANEL_HORIZONTAL is a member of its own, separate from DOUBLE_PANEL_HORIZONTAL.
        /// </summary>
        public static int get_TRIPLE_PANEL_HORIZONTAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.TRIPLE_PANEL_HORIZONTAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// USERDEFINED is cast like any other member and gets no extra handling here.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// NOTDEFINED returns its own code, which may or may not equal the 0 failure value.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleOperationEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }
    }
}
