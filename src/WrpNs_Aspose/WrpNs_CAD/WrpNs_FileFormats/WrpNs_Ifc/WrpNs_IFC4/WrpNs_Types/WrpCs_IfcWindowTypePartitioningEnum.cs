/*
 * Supplies a native host with the underlying int of each IFC4 window type partitioning enum
 * member, one parameterless getter per member and no handles. The getters are stateless and may be
 * called in any order. On a caught exception each returns 0, reporting it to ExchangeHost unless
 * it is PyInterruptContextException.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWindowTypePartitioningEnum
    {
        /// <summary>
        /// These codes belong to IfcWindowTypePartitioningEnum. The style operation wrapper has
        /// getters with the same names that read a different enum, so codes from one should not
        /// stand in for the other.
        /// </summary>
        public static int get_SINGLE_PANEL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.SINGLE_PANEL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Returns the declared underlying value of DOUBLE_PANEL_VERTICAL through an (int) cast.
        /// </summary>
        public static int get_DOUBLE_PANEL_VERTICAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.DOUBLE_PANEL_VERTICAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Same guard and cast as the vertical getter, for the horizontal member.
        /// </summary>
        public static int get_DOUBLE_PANEL_HORIZONTAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.DOUBLE_PANEL_HORIZONTAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Each triple-panel layout is its own member, and this getter reads only
        /// TRIPLE_PANEL_VERTICAL.
        /// </summary>
        public static int get_TRIPLE_PANEL_VERTICAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.TRIPLE_PANEL_VERTICAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// If the cast or anything around it throws, 0 comes back, which can collide with a member
        /// whose value is 0.
        /// </summary>
        public static int get_TRIPLE_PANEL_BOTTOM()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.TRIPLE_PANEL_BOTTOM;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Reads TRIPLE_PANEL_TOP, and like the others it needs no object to exist first.
        /// </summary>
        public static int get_TRIPLE_PANEL_TOP()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.TRIPLE_PANEL_TOP;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Repeated calls return the same code, since nothing here changes.
        /// </summary>
        public static int get_TRIPLE_PANEL_LEFT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.TRIPLE_PANEL_LEFT;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// An interrupt returns 0 here with no ExchangeHost report.
        /// </summary>
        public static int get_TRIPLE_PANEL_RIGHT()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.TRIPLE_PANEL_RIGHT;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// TRIPLE_PANEL_HORIZONTAL is separate from DOUBLE_PANEL_HORIZONTAL, and neither code is
        /// derived from the other.
        /// </summary>
        public static int get_TRIPLE_PANEL_HORIZONTAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.TRIPLE_PANEL_HORIZONTAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// USERDEFINED is cast like any other member, and the wrapper adds no meaning to it.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// NOTDEFINED is a real member code, not the failure value, though the two numbers may
        /// match.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowTypePartitioningEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }
    }
}
