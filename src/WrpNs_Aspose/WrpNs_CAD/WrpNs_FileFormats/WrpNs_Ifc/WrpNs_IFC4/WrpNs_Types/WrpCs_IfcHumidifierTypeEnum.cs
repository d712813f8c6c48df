/*
 * Exposes fifteen IfcHumidifierTypeEnum members as int values, one static parameterless getter per
 * member, so an outside caller can learn the numbers the .NET enum uses. Every getter follows one
 * shape: read the member, cast it to int and return it inside a try block. A
 * PyInterruptContextException turns into a silent 0; any other exception goes to
 * ExchangeHost.ReportException and then also yields 0. Nothing is cached or shared, so the getters
 * may be called in any order.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcHumidifierTypeEnum
    {
        /// <summary>
        /// The value returned is the underlying number the library assigns to STEAMINJECTION, not
        /// an index counted in this class.
        /// </summary>
        public static int get_STEAMINJECTION()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.STEAMINJECTION;
            }
            catch(PyInterruptContextException)
            {
                // This branch returns 0 without calling ExchangeHost.ReportException, the only
                // difference from the general Exception branch below.
                return default;
            }
            catch(Exception exc__0)
            {
                // The caught exception is forwarded whole, then the getter falls back to int's
                // default of 0.
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        /// <summary>
        /// The adiabatic getters that follow differ only in which member they read; their results
        /// need not follow the order in which they appear here.
        /// </summary>
        public static int get_ADIABATICAIRWASHER()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.ADIABATICAIRWASHER;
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
        public static int get_ADIABATICPAN()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.ADIABATICPAN;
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
        public static int get_ADIABATICWETTEDELEMENT()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.ADIABATICWETTEDELEMENT;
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
        public static int get_ADIABATICATOMIZING()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.ADIABATICATOMIZING;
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
        /// Each call re-reads the member and nothing is kept between calls, so repeated calls
        /// simply repeat the cast.
        /// </summary>
        public static int get_ADIABATICULTRASONIC()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.ADIABATICULTRASONIC;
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
        public static int get_ADIABATICRIGIDMEDIA()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.ADIABATICRIGIDMEDIA;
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
        public static int get_ADIABATICCOMPRESSEDAIRNOZZLE()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.ADIABATICCOMPRESSEDAIRNOZZLE;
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
        /// The assisted getters, starting here, share the same try/catch shape as the adiabatic
        /// ones, so a failure in any of them also surfaces only as 0 plus a report.
        /// </summary>
        public static int get_ASSISTEDELECTRIC()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.ASSISTEDELECTRIC;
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
        public static int get_ASSISTEDNATURALGAS()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.ASSISTEDNATURALGAS;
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
        public static int get_ASSISTEDPROPANE()
        {
            try
            {
                // Because the catch clauses cover every Exception type, nothing raised while the
                // member is read can leave this method; the caller sees only an int.
                return (int) IfcHumidifierTypeEnum.ASSISTEDPROPANE;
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
        public static int get_ASSISTEDBUTANE()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.ASSISTEDBUTANE;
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
        public static int get_ASSISTEDSTEAM()
        {
            try
            {
                // ASSISTEDSTEAM and STEAMINJECTION are separate members with separate getters, and
                // each returns its own member's value.
                return (int) IfcHumidifierTypeEnum.ASSISTEDSTEAM;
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
        /// USERDEFINED and NOTDEFINED share names with members of other enums in this namespace,
        /// but this getter reads IfcHumidifierTypeEnum's own member, and the numbers may differ
        /// between enums.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.USERDEFINED;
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
        /// The last getter; like the rest, it returns 0 after any exception.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int) IfcHumidifierTypeEnum.NOTDEFINED;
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
