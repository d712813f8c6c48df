/*
 * Publishes each member of IfcWorkScheduleTypeEnum to a host as a parameterless function that
 * returns the member's int value. The members have the same names as in IfcWorkPlanTypeEnum, but
 * every getter reads this enum, so the numbers follow its own definition. Each getter returns 0 on
 * failure: quietly for PyInterruptContextException, and after ExchangeHost.ReportException for any
 * other exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWorkScheduleTypeEnum
    {
        #region enum items (IfcWorkScheduleTypeEnum)
        /// <summary>
        /// Returns ACTUAL's underlying value from IfcWorkScheduleTypeEnum, not from the plan enum
        /// of the same name.
        /// </summary>
        public static int get_ACTUAL()
        {
            try
            {
                return (int)IfcWorkScheduleTypeEnum.ACTUAL;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // A failure result of 0 looks the same as a member valued 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_BASELINE()
        {
            try
            {
                return (int)IfcWorkScheduleTypeEnum.BASELINE;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_PLANNED()
        {
            try
            {
                return (int)IfcWorkScheduleTypeEnum.PLANNED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// USERDEFINED is read from this enum; do not substitute the plan or calendar value of the
        /// same name.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcWorkScheduleTypeEnum.USERDEFINED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns NOTDEFINED's underlying value the same way as the other getters.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcWorkScheduleTypeEnum.NOTDEFINED;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
