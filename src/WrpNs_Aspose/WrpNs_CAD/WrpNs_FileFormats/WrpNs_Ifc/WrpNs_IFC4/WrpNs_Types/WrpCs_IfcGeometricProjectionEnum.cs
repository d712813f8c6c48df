/*
 * Exposes members of IfcGeometricProjectionEnum as plain int values, one static parameterless
 * getter per member, so a caller outside .NET can read the enum's numbers without handling the
 * enum type. Every getter follows one guarded shape: cast the member to int and return it, or
 * return 0 if anything throws. A PyInterruptContextException is swallowed without a report, while
 * any other exception is first passed to ExchangeHost.ReportException. No state is held, so the
 * getters can be called in any order and any number of times.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcGeometricProjectionEnum
    {
        /// <summary>
        /// The cast to int yields the underlying number the library gives GRAPH_VIEW, not a
        /// position counted in this class, so callers should take the value from here rather than
        /// assume one.
        /// </summary>
        public static int get_GRAPH_VIEW()
        {
            try
            {
                return (int) IfcGeometricProjectionEnum.GRAPH_VIEW;
            }
            catch(PyInterruptContextException)
            {
                // The interrupt branch returns int's default of 0 without reporting, so a result
                // of 0 on its own does not tell the caller which path ran.
                return default;
            }
            catch(Exception exc__0)
            {
                // Any other exception is handed whole to ExchangeHost.ReportException before the 0
                // return, which is the only way this getter surfaces a failure.
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_SKETCH_VIEW()
        {
            try
            {
                return (int) IfcGeometricProjectionEnum.SKETCH_VIEW;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_MODEL_VIEW()
        {
            try
            {
                return (int) IfcGeometricProjectionEnum.MODEL_VIEW;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_PLAN_VIEW()
        {
            try
            {
                return (int) IfcGeometricProjectionEnum.PLAN_VIEW;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_REFLECTED_PLAN_VIEW()
        {
            try
            {
                return (int) IfcGeometricProjectionEnum.REFLECTED_PLAN_VIEW;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_SECTION_VIEW()
        {
            try
            {
                return (int) IfcGeometricProjectionEnum.SECTION_VIEW;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_ELEVATION_VIEW()
        {
            try
            {
                return (int) IfcGeometricProjectionEnum.ELEVATION_VIEW;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        /// <summary>
        /// USERDEFINED and NOTDEFINED here are this enum's own members; the same names in other
        /// enums of this namespace are read by their own getters and need not share numbers.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int) IfcGeometricProjectionEnum.USERDEFINED;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int) IfcGeometricProjectionEnum.NOTDEFINED;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
    }
}
