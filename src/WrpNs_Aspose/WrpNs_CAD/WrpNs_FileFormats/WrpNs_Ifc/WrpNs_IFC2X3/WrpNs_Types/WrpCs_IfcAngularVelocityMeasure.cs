/*
 * Lets native code create and use the IFC2X3 angular velocity measure through handles. The
 * constructor returns a GenericMarshaler handle. get_Value and set_Value resolve that handle via
 * ToObjInstance and read or write its double Value, so a handle from the constructor, or another
 * handle to the same type, is needed first. Exceptions are caught in every method: interrupts
 * silently, and anything else through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcAngularVelocityMeasure
    {
        
        
        /// <summary>
        /// Creates a new instance with the default constructor and wraps it as a handle. The handle
        /// is IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcAngularVelocityMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAngularVelocityMeasure());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(IntPtr);
            }
        }
        
        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // A handle to an object of another type makes the cast throw InvalidCastException,
                // which is reported before the method returns 0.0.
                return ((IfcAngularVelocityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
                return default(double);
            }
        }
        
        /// <summary>
        /// Assigns through the property setter on the object behind the handle. On a failed cast
        /// the error is reported and no value is written, and the void return gives the caller no
        /// failure signal.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IfcAngularVelocityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __wrap_e)
            {
                ExchangeHost.ReportException(__wrap_e);
            }
        }
    }
}
