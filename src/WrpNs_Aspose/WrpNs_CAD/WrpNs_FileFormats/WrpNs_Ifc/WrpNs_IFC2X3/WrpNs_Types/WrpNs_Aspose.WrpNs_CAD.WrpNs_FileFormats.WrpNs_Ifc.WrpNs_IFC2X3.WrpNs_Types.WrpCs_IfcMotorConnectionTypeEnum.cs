/*
 * Publishes the five IfcMotorConnectionTypeEnum members to a host as integers, with one
 * parameterless getter each. Each getter casts a single member to int and returns it. There is no
 * shared state, so the call order does not matter. The error handling matches the other wrappers:
 * an interrupt returns 0 without a report, and any other exception is reported and then returns 0.
 * A member whose value is 0 therefore looks the same as a failure unless the host checks for
 * reports.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMotorConnectionTypeEnum {
        /// <summary>
        /// Only the numeric value of BELTDRIVE crosses to the host. The name stays on this side.
        /// </summary>
        public static int get_BELTDRIVE() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum.BELTDRIVE;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        public static int get_COUPLING() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum.COUPLING;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        public static int get_DIRECTDRIVE() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum.DIRECTDRIVE;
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
        /// USERDEFINED comes through as a plain integer. This wrapper gives it no special handling
        /// compared with the drive members.
        /// </summary>
        public static int get_USERDEFINED() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum.USERDEFINED;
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
        /// The last getter follows the same pattern. It reads one member, casts it, and returns it,
        /// with no argument and no side effect.
        /// </summary>
        public static int get_NOTDEFINED() {
            try {
                return (int) Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMotorConnectionTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                // The report comes before the fallback 0, so a failure while reading NOTDEFINED
                // can still be told apart from a legitimate zero value.
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }
    }
}
