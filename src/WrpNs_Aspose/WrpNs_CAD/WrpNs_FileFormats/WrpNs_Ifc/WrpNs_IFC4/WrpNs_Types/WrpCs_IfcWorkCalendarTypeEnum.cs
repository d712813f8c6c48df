/*
 * Publishes each member of IfcWorkCalendarTypeEnum to a host as a parameterless function that
 * returns the member's int value. The host can then pass these numbers to int-based enum setters
 * without hard-coding the library's numbering. Each getter follows the shared pattern: a
 * PyInterruptContextException returns 0 silently, and other exceptions are reported through
 * ExchangeHost.ReportException before 0 is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcWorkCalendarTypeEnum
    {
        #region enum items (IfcWorkCalendarTypeEnum)
        /// <summary>
        /// Returns FIRSTSHIFT's underlying value, read from the library enum at call time.
        /// </summary>
        public static int get_FIRSTSHIFT()
        {
            try
            {
                return (int)IfcWorkCalendarTypeEnum.FIRSTSHIFT;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // The 0 on failure matches any member whose value is 0, so it cannot be told apart
                // from a real value by the result alone.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_SECONDSHIFT()
        {
            try
            {
                return (int)IfcWorkCalendarTypeEnum.SECONDSHIFT;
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

        public static int get_THIRDSHIFT()
        {
            try
            {
                return (int)IfcWorkCalendarTypeEnum.THIRDSHIFT;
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
        /// USERDEFINED here is IfcWorkCalendarTypeEnum's member; same-named members in other enums
        /// are read separately and need not share its value.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcWorkCalendarTypeEnum.USERDEFINED;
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
                return (int)IfcWorkCalendarTypeEnum.NOTDEFINED;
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
