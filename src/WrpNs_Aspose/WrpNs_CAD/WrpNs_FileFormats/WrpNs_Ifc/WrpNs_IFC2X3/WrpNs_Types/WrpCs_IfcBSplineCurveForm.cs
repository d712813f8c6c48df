/*
 * Exposes the members of the IFC2X3 B-spline curve form enumeration as ints to native callers,
 * with one static getter per member. Each getter casts its constant to int. An interrupt exception
 * yields 0 silently, and any other exception is reported through ExchangeHost.ReportException
 * before 0 is returned. Nothing is shared between the getters.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcBSplineCurveForm
    {
        
        
        /// <summary>
        /// The cast produces the member's underlying integer, a compile-time constant.
        /// </summary>
        public static int get_POLYLINE_FORM()
        {
            try
            {
                return (int)(IfcBSplineCurveForm.POLYLINE_FORM);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported. The returned 0 matches what a member valued 0 would
                // give.
                return default(int);
            }
            catch (Exception __wrap_e)
            {
                // The general catch must follow the interrupt catch, because C# forbids a
                // derived-type catch after catch (Exception).
                ExchangeHost.ReportException(__wrap_e);
                // default(int) is 0 on this path as well.
                return default(int);
            }
        }
        
        
        
        /// <summary>
        /// Same shape as get_POLYLINE_FORM; only the enum member differs.
        /// </summary>
        public static int get_CIRCULAR_ARC()
        {
            try
            {
                return (int)(IfcBSplineCurveForm.CIRCULAR_ARC);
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
        /// Each getter has its own try/catch, so a failure stays local to one call.
        /// </summary>
        public static int get_ELLIPTIC_ARC()
        {
            try
            {
                return (int)(IfcBSplineCurveForm.ELLIPTIC_ARC);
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
        /// There are no parameters, so the result is the member's number or the fallback 0.
        /// </summary>
        public static int get_PARABOLIC_ARC()
        {
            try
            {
                return (int)(IfcBSplineCurveForm.PARABOLIC_ARC);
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
        public static int get_HYPERBOLIC_ARC()
        {
            try
            {
                return (int)(IfcBSplineCurveForm.HYPERBOLIC_ARC);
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
        /// UNSPECIFIED is the last getter and shares the same error handling.
        /// </summary>
        public static int get_UNSPECIFIED()
        {
            try
            {
                return (int)(IfcBSplineCurveForm.UNSPECIFIED);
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
