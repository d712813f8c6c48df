/*
 * Exposes the four IfcHeatExchangerTypeEnum members as int values through stateless static
 * getters. Each getter returns the member's underlying numeric value, or 0 if an exception occurs.
 * A PyInterruptContextException produces the 0 silently; any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcHeatExchangerTypeEnum
    {
        /// <summary>
        /// The catch branches stop any exception from leaving the method, so the caller only ever
        /// receives an int.
        /// </summary>
        public static int get_PLATE()
        {
            try
            {
                return (int) IfcHeatExchangerTypeEnum.PLATE;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                // ExchangeHost.ReportException receives the exception object itself, so its type
                // and message go there even though this method returns only 0.
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_SHELLANDTUBE()
        {
            try
            {
                return (int) IfcHeatExchangerTypeEnum.SHELLANDTUBE;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_USERDEFINED()
        {
            try
            {
                return (int) IfcHeatExchangerTypeEnum.USERDEFINED;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        /// <summary>
        /// Like USERDEFINED, NOTDEFINED needs no special handling; it is cast and returned the same
        /// way.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int) IfcHeatExchangerTypeEnum.NOTDEFINED;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
    }
}
