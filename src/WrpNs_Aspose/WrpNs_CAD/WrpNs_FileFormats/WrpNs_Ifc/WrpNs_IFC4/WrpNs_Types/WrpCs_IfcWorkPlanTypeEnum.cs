/*
 * Publishes each member of IfcWorkPlanTypeEnum to a host as a parameterless function that returns
 * the member's int value. The host can use these numbers with int-based enum setters without
 * copying the library's numbering. Each getter returns 0 on failure: quietly for
 * PyInterruptContextException, and after ExchangeHost.ReportException for any other exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWorkPlanTypeEnum
    {
        #region enum items (IfcWorkPlanTypeEnum)
        /// <summary>
        /// Returns ACTUAL's underlying value, read from IfcWorkPlanTypeEnum at call time.
        /// </summary>
        public static int get_ACTUAL()
        {
            try
            {
                return (int)IfcWorkPlanTypeEnum.ACTUAL;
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
                return (int)IfcWorkPlanTypeEnum.BASELINE;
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
                return (int)IfcWorkPlanTypeEnum.PLANNED;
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
        /// Reads IfcWorkPlanTypeEnum.USERDEFINED; the same name in IfcWorkScheduleTypeEnum is a
        /// separate constant and may differ in value.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcWorkPlanTypeEnum.USERDEFINED;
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
                return (int)IfcWorkPlanTypeEnum.NOTDEFINED;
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
