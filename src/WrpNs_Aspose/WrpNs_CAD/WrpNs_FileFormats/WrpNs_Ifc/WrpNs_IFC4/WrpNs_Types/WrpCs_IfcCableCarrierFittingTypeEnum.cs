/*
 * Exposes six IfcCableCarrierFittingTypeEnum members, BEND, CROSS, REDUCER, TEE, USERDEFINED and
 * NOTDEFINED, as static getters that return each member's int value. Each getter wraps its cast in
 * a try block. A PyInterruptContextException leads to a silent 0. Any other exception is passed to
 * ExchangeHost.ReportException and then also yields 0.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    /// <summary>
    /// There is no instance state, so two successful calls to the same getter give the same number.
    /// </summary>
    public static class WrpCs_IfcCableCarrierFittingTypeEnum
    {
        public static int get_BEND()
        {
            try
            {
                // The cast to int is the whole conversion; no bounds check or lookup is done.
                return (int)IfcCableCarrierFittingTypeEnum.BEND;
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

        public static int get_CROSS()
        {
            try
            {
                return (int)IfcCableCarrierFittingTypeEnum.CROSS;
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 on interrupt, with nothing passed to ExchangeHost.
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_REDUCER()
        {
            try
            {
                return (int)IfcCableCarrierFittingTypeEnum.REDUCER;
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

        public static int get_TEE()
        {
            try
            {
                // Short names such as TEE map to getters the same way long ones do: get_ plus the
                // member name.
                return (int)IfcCableCarrierFittingTypeEnum.TEE;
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
                return (int)IfcCableCarrierFittingTypeEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                // Only non-interrupt exceptions are reported; this is the one place in the method
                // that calls ExchangeHost.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)IfcCableCarrierFittingTypeEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Final 0 of the class, equal to the interrupt result.
                return default(int);
            }
        }
    }
}
