/*
 * Exposes six IfcInterceptorTypeEnum members as int values, each through its own static
 * parameterless getter with no shared state. A getter returns the member's underlying number, or 0
 * after any exception. A PyInterruptContextException is dropped quietly, while other exceptions go
 * to ExchangeHost.ReportException before the 0 is returned.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcInterceptorTypeEnum
    {
        /// <summary>
        /// The int returned is the library's numeric value for CYCLONIC; callers should treat it as
        /// an opaque code and not derive it from position.
        /// </summary>
        public static int get_CYCLONIC()
        {
            try
            {
                return (int) IfcInterceptorTypeEnum.CYCLONIC;
            }
            catch(PyInterruptContextException)
            {
                // int's default, 0, is the only result an interrupted call can give.
                return default;
            }
            catch(Exception exc__0)
            {
                // The report is the only trace of a non-interrupt failure, since the return type
                // is a bare int.
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_GREASE()
        {
            try
            {
                return (int) IfcInterceptorTypeEnum.GREASE;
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
        public static int get_OIL()
        {
            try
            {
                return (int) IfcInterceptorTypeEnum.OIL;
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
        public static int get_PETROL()
        {
            try
            {
                return (int) IfcInterceptorTypeEnum.PETROL;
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
                return (int) IfcInterceptorTypeEnum.USERDEFINED;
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
        /// NOTDEFINED, the last getter, behaves like the others, including the 0 fallback.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int) IfcInterceptorTypeEnum.NOTDEFINED;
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
