/*
 * Exposes each IFC4 window style construction enum member to a native host as an int, one
 * stateless getter per member, so material codes can cross the boundary without a managed enum. A
 * caught exception gives 0, reported to ExchangeHost unless it is PyInterruptContextException.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWindowStyleConstructionEnum
    {
        /// <summary>
        /// Returns the underlying value of ALUMINIUM through an (int) cast, as the enum declares
        /// it.
        /// </summary>
        public static int get_ALUMINIUM()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum.ALUMINIUM;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// The getter name keeps the member's underscores, get_HIGH_GRADE_STEEL for
        /// HIGH_GRADE_STEEL.
        /// </summary>
        public static int get_HIGH_GRADE_STEEL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum.HIGH_GRADE_STEEL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// STEEL and HIGH_GRADE_STEEL are separate members with separate codes from the enum.
        /// </summary>
        public static int get_STEEL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum.STEEL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        public static int get_WOOD()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum.WOOD;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// ALUMINIUM_WOOD is its own member, not a combination computed from the ALUMINIUM and WOOD
        /// codes here.
        /// </summary>
        public static int get_ALUMINIUM_WOOD()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum.ALUMINIUM_WOOD;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// A 0 from any getter here is either a caught failure or a member whose value is 0, and
        /// the code alone cannot tell which.
        /// </summary>
        public static int get_PLASTIC()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum.PLASTIC;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// OTHER_CONSTRUCTION gets no special handling and is cast like every other member.
        /// </summary>
        public static int get_OTHER_CONSTRUCTION()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum.OTHER_CONSTRUCTION;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Repeated calls give the same code, since nothing here holds state.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowStyleConstructionEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }
    }
}
