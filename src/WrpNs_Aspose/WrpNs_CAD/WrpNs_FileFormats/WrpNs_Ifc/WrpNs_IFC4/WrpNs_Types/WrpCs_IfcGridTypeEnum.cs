/*
 * Exposes the six IfcGridTypeEnum members as int values, one stateless static getter per member.
 * Each getter casts its member to int inside a try block and falls back to 0 if anything throws.
 * Apart from a PyInterruptContextException, the exception is reported through
 * ExchangeHost.ReportException before that fallback.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcGridTypeEnum
    {
        /// <summary>
        /// Callers get the library's own underlying value for RECTANGULAR, so numbers compared on
        /// the far side stay in step with the .NET enum as long as they come from these getters.
        /// </summary>
        public static int get_RECTANGULAR()
        {
            try
            {
                return (int) IfcGridTypeEnum.RECTANGULAR;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is swallowed without a report; the 0 that follows is simply int's
                // default.
                return default;
            }
            catch(Exception exc__0)
            {
                // Reporting comes before the return because the int result carries no error
                // information.
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_RADIAL()
        {
            try
            {
                return (int) IfcGridTypeEnum.RADIAL;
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
        public static int get_TRIANGULAR()
        {
            try
            {
                return (int) IfcGridTypeEnum.TRIANGULAR;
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
        public static int get_IRREGULAR()
        {
            try
            {
                return (int) IfcGridTypeEnum.IRREGULAR;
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
                return (int) IfcGridTypeEnum.USERDEFINED;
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
        /// NOTDEFINED is read like every other member; no getter here treats it specially.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int) IfcGridTypeEnum.NOTDEFINED;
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
