/*
 * Supplies the int value of five IfcActionTypeEnum members through separate parameterless getters.
 * Each getter casts its member to int and returns it. When an exception is caught, the getter
 * returns 0 and reports the exception through ExchangeHost unless it is an interrupt.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// Host entry points for the principal designations of a structural action.
    /// </summary>
    public static class WrpCs_IfcActionTypeEnum
    {
        public static int get_PERMANENT_G()
        {
            try
            {
                // The cast turns the member into its underlying enum number, so a member declared
                // as 1 is returned as 1; the name itself does not reach the host.
                return (int)IfcActionTypeEnum.PERMANENT_G;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Reporting happens before the return, so the host has the exception even though
                // the caller sees only 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_VARIABLE_Q()
        {
            try
            {
                return (int)IfcActionTypeEnum.VARIABLE_Q;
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

        public static int get_EXTRAORDINARY_A()
        {
            try
            {
                return (int)IfcActionTypeEnum.EXTRAORDINARY_A;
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

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcActionTypeEnum.USERDEFINED;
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
        /// If NOTDEFINED's underlying value is 0, a successful call here and a failed one return
        /// the same number.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcActionTypeEnum.NOTDEFINED;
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
