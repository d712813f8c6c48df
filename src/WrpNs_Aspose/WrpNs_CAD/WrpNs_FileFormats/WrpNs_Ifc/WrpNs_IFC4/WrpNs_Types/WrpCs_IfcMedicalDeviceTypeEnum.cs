/*
 * Hands a host the int values of the library's IfcMedicalDeviceTypeEnum members, with one
 * argument-free static getter each, by casting the member to int. The getters share no state. Any
 * error path yields 0, reported through ExchangeHost unless it is an interrupt.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMedicalDeviceTypeEnum
    {
        /// <summary>
        /// AIRSTATION's value is read from the linked library's enum, so host code stays in step
        /// with that library.
        /// </summary>
        public static int get_AIRSTATION()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum.AIRSTATION);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// FEEDAIRUNIT is returned as a plain int, so the host gets a number, not an enum object or
        /// a handle.
        /// </summary>
        public static int get_FEEDAIRUNIT()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum.FEEDAIRUNIT);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// OXYGENGENERATOR and OXYGENPLANT are separate members, and each getter returns only its
        /// own member's value.
        /// </summary>
        public static int get_OXYGENGENERATOR()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum.OXYGENGENERATOR);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns OXYGENPLANT's number through the same direct cast, with no name lookup at run
        /// time.
        /// </summary>
        public static int get_OXYGENPLANT()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum.OXYGENPLANT);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// VACUUMSTATION's getter needs no arguments, so there is no input for it to reject.
        /// </summary>
        public static int get_VACUUMSTATION()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum.VACUUMSTATION);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// USERDEFINED comes back unchanged, and any further meaning is left to the host.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum.USERDEFINED);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// NOTDEFINED is fetched like the rest. Compare with it rather than with a hard-coded
        /// number.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                int ret_ = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum.NOTDEFINED);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
