/*
 * Exposes six IfcInternalOrExternalEnum members as int values through stateless static getters.
 * Each casts its member to int within a try block. If anything throws, the getter returns 0, after
 * passing the exception to ExchangeHost.ReportException unless it is a
 * PyInterruptContextException.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcInternalOrExternalEnum
    {
        /// <summary>
        /// INTERNAL yields the enum's own underlying number, which may or may not be 0, so callers
        /// should take it from this getter.
        /// </summary>
        public static int get_INTERNAL()
        {
            try
            {
                return (int) IfcInternalOrExternalEnum.INTERNAL;
            }
            catch(PyInterruptContextException)
            {
                // Interrupts return 0 without a report.
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        /// <summary>
        /// EXTERNAL and the three qualified variants below are separate members, each read by its
        /// own getter; none of their values is derived from another here.
        /// </summary>
        public static int get_EXTERNAL()
        {
            try
            {
                return (int) IfcInternalOrExternalEnum.EXTERNAL;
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
        public static int get_EXTERNAL_EARTH()
        {
            try
            {
                return (int) IfcInternalOrExternalEnum.EXTERNAL_EARTH;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                // Reporting comes before the default return, so the exception reaches
                // ExchangeHost.ReportException even though the caller only gets 0.
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_EXTERNAL_WATER()
        {
            try
            {
                return (int) IfcInternalOrExternalEnum.EXTERNAL_WATER;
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
        public static int get_EXTERNAL_FIRE()
        {
            try
            {
                return (int) IfcInternalOrExternalEnum.EXTERNAL_FIRE;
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
        /// NOTDEFINED is read the same way, with no special meaning attached to it in this class.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int) IfcInternalOrExternalEnum.NOTDEFINED;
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
