/*
 * Converts each member of the IFC2X3 analysis theory type enumeration into an int for native
 * callers, with one static getter per member. Each getter casts its constant inside a try block.
 * Interrupt exceptions return 0 without a report, and other exceptions are reported via
 * ExchangeHost.ReportException and also return 0. No fields exist, so call order does not matter.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcAnalysisTheoryTypeEnum
    {
        
        
        /// <summary>
        /// The cast yields the member's underlying integer, fixed at compile time.
        /// </summary>
        public static int get_FIRST_ORDER_THEORY()
        {
            try
            {
                return (int)(IfcAnalysisTheoryTypeEnum.FIRST_ORDER_THEORY);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. Returning 0 here cannot be distinguished from a
                // member whose value is 0.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // The general catch is ordered after the interrupt catch because the language
                // requires the more specific exception type first.
                ExchangeHost.ReportException(__wrap_e);
                // The fallback default(int) is 0 on this path too.
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_FIRST_ORDER_THEORY; only the enum member differs.
        /// </summary>
        public static int get_SECOND_ORDER_THEORY()
        {
            try
            {
                return (int)(IfcAnalysisTheoryTypeEnum.SECOND_ORDER_THEORY);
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
        /// The getter takes no input, so the only outcomes are the member's number or 0.
        /// </summary>
        public static int get_THIRD_ORDER_THEORY()
        {
            try
            {
                return (int)(IfcAnalysisTheoryTypeEnum.THIRD_ORDER_THEORY);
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
        public static int get_FULL_NONLINEAR_THEORY()
        {
            try
            {
                return (int)(IfcAnalysisTheoryTypeEnum.FULL_NONLINEAR_THEORY);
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
        /// USERDEFINED is returned as a number like every other member.
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                return (int)(IfcAnalysisTheoryTypeEnum.USERDEFINED);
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
        /// NOTDEFINED is the last getter and has the same error handling.
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                return (int)(IfcAnalysisTheoryTypeEnum.NOTDEFINED);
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
