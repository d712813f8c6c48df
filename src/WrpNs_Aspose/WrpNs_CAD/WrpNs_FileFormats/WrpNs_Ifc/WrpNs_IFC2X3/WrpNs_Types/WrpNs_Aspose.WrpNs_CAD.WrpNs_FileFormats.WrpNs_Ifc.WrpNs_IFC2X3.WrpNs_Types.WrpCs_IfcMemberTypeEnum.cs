/*
 * Publishes the integer values of the IfcMemberTypeEnum members to a host, with one parameterless
 * getter for each of the fourteen members. Each getter casts its member to int and returns it.
 * Nothing is cached and no state is shared, so the getters can be called in any order and any
 * number of times. The error handling matches the object wrappers. A PyInterruptContextException
 * yields 0 silently, and any other exception is reported through ExchangeHost before 0 is
 * returned. A member may itself have the value 0, so a zero result alone does not show that a
 * getter failed.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMemberTypeEnum {
        /// <summary>
        /// Only the member's numeric value crosses to the host, not its name, so the host must keep
        /// its own mapping from numbers to members.
        /// </summary>
        public static int get_BRACE() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.BRACE;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        /// <summary>
        /// Same shape as get_BRACE, differing only in the member read. Each getter reads exactly
        /// one member, so adding a member means adding a whole new getter.
        /// </summary>
        public static int get_CHORD() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.CHORD;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        public static int get_COLLAR() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.COLLAR;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        public static int get_MEMBER() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.MEMBER;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        public static int get_MULLION() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.MULLION;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        /// <summary>
        /// PLATE here is a member of IfcMemberTypeEnum, not a separate type. The cast reads only
        /// its numeric value.
        /// </summary>
        public static int get_PLATE() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.PLATE;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        public static int get_POST() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.POST;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        public static int get_PURLIN() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.PURLIN;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        public static int get_RAFTER() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.RAFTER;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        /// <summary>
        /// Getters are independent of one another. Calling get_STRINGER before or after any other
        /// getter returns the same integer.
        /// </summary>
        public static int get_STRINGER() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.STRINGER;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        public static int get_STRUT() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.STRUT;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        public static int get_STUD() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.STUD;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        /// <summary>
        /// USERDEFINED is read the same way as the structural members. Nothing in this wrapper
        /// treats it or NOTDEFINED specially, so the host receives plain integers for both.
        /// </summary>
        public static int get_USERDEFINED() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        /// <summary>
        /// NOTDEFINED is the last getter. Like the other thirteen, it takes no arguments and
        /// touches no shared state.
        /// </summary>
        public static int get_NOTDEFINED() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                // The report runs before the fallback 0. When NOTDEFINED's own value might be 0,
                // that report is the host's only sign of a failure.
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }
    }
}
