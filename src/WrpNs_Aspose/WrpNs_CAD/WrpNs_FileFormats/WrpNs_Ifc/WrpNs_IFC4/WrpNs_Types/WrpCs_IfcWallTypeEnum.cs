/*
 * Publishes each IFC4 wall type enum member to a native host as its underlying int, one
 * parameterless getter per member, so the host can compare and pass wall type codes without a
 * managed enum. The getters share no state and may be called in any order or repeatedly. Each has
 * the same guard: PyInterruptContextException yields 0 silently, and any other exception is
 * reported to ExchangeHost and also yields 0.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWallTypeEnum
    {
        /// <summary>
        /// The (int) cast returns the member's underlying value as the library enum declares it,
        /// not its position in this class.
        /// </summary>
        public static int get_MOVABLE()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.MOVABLE;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Differs from the other getters only in which member it reads.
        /// </summary>
        public static int get_PARAPET()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.PARAPET;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// A 0 from the catch blocks cannot be told apart from a member whose underlying value is
        /// 0, except through an ExchangeHost report.
        /// </summary>
        public static int get_PARTITIONING()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.PARTITIONING;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Returns the code for PLUMBINGWALL, and no two getters here read the same member.
        /// </summary>
        public static int get_PLUMBINGWALL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.PLUMBINGWALL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Like every getter here, it takes no handle, so no object has to exist before calling it.
        /// </summary>
        public static int get_SHEAR()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.SHEAR;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// The result is a plain int and carries no tag saying which enum it came from, so the host
        /// must keep it with this enum.
        /// </summary>
        public static int get_SOLIDWALL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.SOLIDWALL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        public static int get_STANDARD()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.STANDARD;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        public static int get_POLYGONAL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.POLYGONAL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// Each call casts afresh, and nothing is cached between calls.
        /// </summary>
        public static int get_ELEMENTEDWALL()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.ELEMENTEDWALL;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }

        /// <summary>
        /// NOTDEFINED is just another code here. Nothing maps it to the 0 fallback, so the two may
        /// or may not coincide.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWallTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)            { return 0; }
            catch (Exception __e) { ExchangeHost.ReportException(__e); return 0; }
        }
    }
}
