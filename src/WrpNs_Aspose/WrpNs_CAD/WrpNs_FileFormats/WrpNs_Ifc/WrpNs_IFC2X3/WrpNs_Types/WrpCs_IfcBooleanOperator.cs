/*
 * Exposes the three IFC2X3 boolean operator enumeration members to native callers as ints. Each
 * parameterless getter casts its constant to int. An interrupt exception yields 0 silently, and
 * any other exception is reported through ExchangeHost.ReportException before returning 0. The
 * class has no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcBooleanOperator
    {
        
        
        /// <summary>
        /// The cast gives the member's underlying integer, a compile-time constant.
        /// </summary>
        public static int get_UNION()
        {
            try
            {
                return (int)(IfcBooleanOperator.UNION);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, which matches a member whose value is
                // 0.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // This catch has to follow the interrupt catch, because C# rejects a specific
                // catch placed after catch (Exception).
                ExchangeHost.ReportException(__wrap_e);
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_UNION; only the member differs.
        /// </summary>
        public static int get_INTERSECTION()
        {
            try
            {
                return (int)(IfcBooleanOperator.INTERSECTION);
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
        /// DIFFERENCE is the last getter and has the same error handling.
        /// </summary>
        public static int get_DIFFERENCE()
        {
            try
            {
                return (int)(IfcBooleanOperator.DIFFERENCE);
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
