/*
 * Exposes the four IFC2X3 arithmetic operator enumeration members to native callers as ints, with
 * one parameterless getter each. Each getter casts its constant to int. An interrupt exception
 * yields 0 without a report, and any other exception is reported through
 * ExchangeHost.ReportException before 0 is returned. The class keeps no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcArithmeticOperatorEnum
    {
        
        
        /// <summary>
        /// The member's underlying integer is a compile-time constant, so repeated calls agree.
        /// </summary>
        public static int get_ADD()
        {
            try
            {
                return (int)(IfcArithmeticOperatorEnum.ADD);
            }
            catch (PyInterruptContextException)
            {
                // The unreported interrupt path returns 0, the same number a member valued 0 would
                // produce.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // This catch follows the interrupt catch because C# requires the more specific
                // catch to come first.
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_ADD; only the enum member differs.
        /// </summary>
        public static int get_DIVIDE()
        {
            try
            {
                return (int)(IfcArithmeticOperatorEnum.DIVIDE);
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
        /// Each getter has its own try, so a failure is confined to that call.
        /// </summary>
        public static int get_MULTIPLY()
        {
            try
            {
                return (int)(IfcArithmeticOperatorEnum.MULTIPLY);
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
        /// SUBTRACT is the last getter and has the same fallback of 0.
        /// </summary>
        public static int get_SUBTRACT()
        {
            try
            {
                return (int)(IfcArithmeticOperatorEnum.SUBTRACT);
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
