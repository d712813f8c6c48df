/*
 * Returns the int values of the four IfcBoilerTypeEnum members WATER, STEAM, USERDEFINED and
 * NOTDEFINED through static getters. Each getter falls back to 0 after a
 * PyInterruptContextException, which is not reported, or after any other exception, which is
 * reported through ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBoilerTypeEnum
    {
        public static int get_WATER()
        {
            try
            {
                // No table or switch maps members to numbers; the cast takes the enum's own value.
                return (int)IfcBoilerTypeEnum.WATER;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_STEAM()
        {
            try
            {
                return (int)IfcBoilerTypeEnum.STEAM;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_USERDEFINED()
        {
            try
            {
                return (int)IfcBoilerTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 and no report, so to the caller it looks the same as a
                // failed read.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// NOTDEFINED is exposed like the rest; no getter here selects a default member.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcBoilerTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                // The exception goes to ExchangeHost before the method gives up with 0.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }
    }
}
