/*
 * Hands a host the integer value of IfcActionRequestTypeEnum members, one parameterless getter per
 * member, so the host takes each number from the library enum instead of fixing it itself. Each
 * getter casts the member to int and returns it. An interrupt exception returns 0 silently, and
 * any other exception is reported through ExchangeHost before 0 is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Host entry points for the action request type values.
    /// </summary>
    public static class WrpCs_IfcActionRequestTypeEnum
    {
        public static int get_EMAIL()
        {
            try
            {
                // The cast yields the member's underlying enum number rather than its name; for
                // example, a member declared as 2 is returned as 2.
                return (int)IfcActionRequestTypeEnum.EMAIL;
            }
            catch (PyInterruptContextException)
            {
                // The catch order matters: C# rejects a general Exception clause placed before a
                // clause for one of its subtypes, so PyInterruptContextException is listed first
                // and is handled without a report.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_FAX()
        {
            try
            {
                return (int)IfcActionRequestTypeEnum.FAX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_PHONE()
        {
            try
            {
                return (int)IfcActionRequestTypeEnum.PHONE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_POST()
        {
            try
            {
                return (int)IfcActionRequestTypeEnum.POST;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_VERBAL()
        {
            try
            {
                return (int)IfcActionRequestTypeEnum.VERBAL;
            }
            catch (PyInterruptContextException)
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
        /// Like the other getters, this one returns 0 on failure, so if the member's own value is
        /// also 0, the return alone cannot tell the two cases apart.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcActionRequestTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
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
        /// The host can read only the members that have a getter in this class; a member with no
        /// getter here has no entry point.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcActionRequestTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
