/*
 * Publishes the integer values of the library's IfcMechanicalFastenerTypeEnum members to a host,
 * with one static getter per member, so host code can use the library's own numbers instead of
 * copies. Each getter casts its member to int and returns it. No handles, objects or shared state
 * are involved, so the getters may be called in any order. A failure path returns 0, reported
 * through ExchangeHost unless it is an interrupt.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMechanicalFastenerTypeEnum
    {
        /// <summary>
        /// ANCHORBOLT's number comes from the compiled enum, so it follows whatever library build
        /// this wrapper is linked against.
        /// </summary>
        public static int get_ANCHORBOLT()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.ANCHORBOLT);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The explicit int cast keeps BOLT's underlying value unchanged, and no lookup by name
        /// happens at run time.
        /// </summary>
        public static int get_BOLT()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.BOLT);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// DOWEL's value is fixed for the loaded library, so the host may fetch it once and reuse
        /// it.
        /// </summary>
        public static int get_DOWEL()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.DOWEL);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns NAIL as an int. A 0 here may be the member's own value or a failure return, so
        /// check for a reported exception when the difference matters.
        /// </summary>
        public static int get_NAIL()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.NAIL);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// NAILPLATE has its own getter, and its value is not derived from NAIL's.
        /// </summary>
        public static int get_NAILPLATE()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.NAILPLATE);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Gives the host RIVET's number, so the host passes and compares plain ints rather than
        /// enum objects.
        /// </summary>
        public static int get_RIVET()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.RIVET);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// SCREW is returned by value. No object handle is created, so nothing needs releasing
        /// afterward.
        /// </summary>
        public static int get_SCREW()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.SCREW);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// SHEARCONNECTOR and STUDSHEARCONNECTOR are distinct members with distinct getters, so
        /// pick the one whose name matches exactly.
        /// </summary>
        public static int get_SHEARCONNECTOR()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.SHEARCONNECTOR);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// STAPLE's int is produced the same way as the others, by a direct cast of the static enum
        /// member.
        /// </summary>
        public static int get_STAPLE()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.STAPLE);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns STUDSHEARCONNECTOR as an int. The getter takes no arguments, so it cannot fail
        /// on bad input.
        /// </summary>
        public static int get_STUDSHEARCONNECTOR()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.STUDSHEARCONNECTOR);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// USERDEFINED is fetched like every other member, and the wrapper attaches no extra
        /// meaning or text to it.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.USERDEFINED);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// NOTDEFINED is returned unchanged. Compare host values against this result rather than
        /// against 0 or another guessed default.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMechanicalFastenerTypeEnum.NOTDEFINED);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
