/*
 * Exposes the IFC2X3 benchmark comparison enumeration members to native callers as ints, with one
 * parameterless getter each. Each getter casts its constant to int. An interrupt exception yields
 * 0 without a report, and any other exception is passed to ExchangeHost.ReportException before 0
 * is returned. The getters share no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcBenchmarkEnum
    {
        
        
        /// <summary>
        /// The cast yields the member's underlying integer, fixed at compile time.
        /// </summary>
        public static int get_GREATERTHAN()
        {
            try
            {
                return (int)(IfcBenchmarkEnum.GREATERTHAN);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return 0 silently. The caller cannot tell this from a member valued 0
                // by the return value alone.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // This catch has to come after the interrupt catch, because C# requires the
                // specific exception type to be caught first.
                ExchangeHost.ReportException(__wrap_e);
                // The fallback here is also 0.
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_GREATERTHAN; only the member differs.
        /// </summary>
        public static int get_GREATERTHANOREQUALTO()
        {
            try
            {
                return (int)(IfcBenchmarkEnum.GREATERTHANOREQUALTO);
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
        /// Each getter has its own try, so a failure in one leaves the others unaffected.
        /// </summary>
        public static int get_LESSTHAN()
        {
            try
            {
                return (int)(IfcBenchmarkEnum.LESSTHAN);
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
        /// With no parameters, the only results are the member's number or the fallback 0.
        /// </summary>
        public static int get_LESSTHANOREQUALTO()
        {
            try
            {
                return (int)(IfcBenchmarkEnum.LESSTHANOREQUALTO);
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
        /// Same cast-or-fallback pattern as the getters above.
        /// </summary>
        public static int get_EQUALTO()
        {
            try
            {
                return (int)(IfcBenchmarkEnum.EQUALTO);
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
        /// NOTEQUALTO is the last getter and shares the same error handling.
        /// </summary>
        public static int get_NOTEQUALTO()
        {
            try
            {
                return (int)(IfcBenchmarkEnum.NOTEQUALTO);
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
