/*
 * Exposes each member of the IFC2X3 air-to-air heat recovery type enumeration to native callers as
 * a plain int, with one parameterless static getter per member. Each getter casts its enum
 * constant to the underlying integer. Every getter handles errors the same way: a
 * PyInterruptContextException is swallowed and yields 0, and any other exception goes to
 * ExchangeHost.ReportException and also yields 0. The class holds no state, so the getters can be
 * called in any order and any number of times.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcAirToAirHeatRecoveryTypeEnum
    {
        
        
        /// <summary>
        /// Every getter here is named get_ plus the member name. The cast yields the member's
        /// underlying integer, which is a compile-time constant, so repeated calls return the same
        /// number.
        /// </summary>
        public static int get_FIXEDPLATECOUNTERFLOWEXCHANGER()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.FIXEDPLATECOUNTERFLOWEXCHANGER);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report and the method returns 0. From the
                // return value alone, native code cannot tell this apart from a member whose
                // numeric value is 0.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // This catch must follow the interrupt catch, because C# rejects a catch of a
                // derived exception placed after catch (Exception). Any other error is reported to
                // the host here rather than propagating across the native boundary.
                ExchangeHost.ReportException(__wrap_e);
                // default(int) is 0, the same fallback as the interrupt path, so a reported
                // failure and an interrupt look identical to the caller.
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_FIXEDPLATECOUNTERFLOWEXCHANGER; only the enum member read inside the
        /// try differs.
        /// </summary>
        public static int get_FIXEDPLATECROSSFLOWEXCHANGER()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.FIXEDPLATECROSSFLOWEXCHANGER);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Each getter wraps a single cast in its own try, so a failure in one member's getter
        /// never affects another.
        /// </summary>
        public static int get_FIXEDPLATEPARALLELFLOWEXCHANGER()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.FIXEDPLATEPARALLELFLOWEXCHANGER);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// The int returned here only carries meaning when compared with the values from the other
        /// getters in this class.
        /// </summary>
        public static int get_ROTARYWHEEL()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.ROTARYWHEEL);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same pattern: cast, or 0 after an interrupt or a reported failure.
        /// </summary>
        public static int get_RUNAROUNDCOILLOOP()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.RUNAROUNDCOILLOOP);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// There are no parameters, so no input validation happens; the only possible outcomes are
        /// the member's value or the fallback 0.
        /// </summary>
        public static int get_HEATPIPE()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.HEATPIPE);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// The result is the underlying number of this member and is unrelated to the order in
        /// which the getters appear in this class.
        /// </summary>
        public static int get_TWINTOWERENTHALPYRECOVERYLOOPS()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.TWINTOWERENTHALPYRECOVERYLOOPS);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same try/catch shape as the getters above, with interrupts unreported and other
        /// exceptions reported.
        /// </summary>
        public static int get_THERMOSIPHONSEALEDTUBEHEATEXCHANGERS()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.THERMOSIPHONSEALEDTUBEHEATEXCHANGERS);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape; only the enum member differs.
        /// </summary>
        public static int get_THERMOSIPHONCOILTYPEHEATEXCHANGERS()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.THERMOSIPHONCOILTYPEHEATEXCHANGERS);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// USERDEFINED is exposed like any other member; this wrapper attaches no extra data to it.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.USERDEFINED);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// NOTDEFINED is the last getter. Like the rest, it takes no arguments and touches no
        /// shared state.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)(IfcAirToAirHeatRecoveryTypeEnum.NOTDEFINED);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
    }
}
