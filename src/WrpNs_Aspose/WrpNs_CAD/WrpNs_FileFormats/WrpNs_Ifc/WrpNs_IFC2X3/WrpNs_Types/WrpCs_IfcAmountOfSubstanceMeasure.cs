/*
 * Wraps the IFC2X3 amount-of-substance measure for native callers through handles. The constructor
 * creates an instance and returns a pointer handle produced by GenericMarshaler. get_Value and
 * set_Value take that handle back as arg_self, resolve it with ToObjInstance and read or write the
 * double Value. Callers therefore need a handle from the constructor before using either accessor.
 * Every method here catches its own exceptions and returns a default instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    using System;
    
    using System.Diagnostics.CodeAnalysis;

    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
    using Aspose.CAD;

    public static class WrpCs_IfcAmountOfSubstanceMeasure
    {
        
        
        /// <summary>
        /// Builds a new measure with its parameterless constructor and converts it into a handle.
        /// The handle is IntPtr.Zero if an exception occurs.
        /// </summary>
        public static IntPtr ctor_000_IfcAmountOfSubstanceMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcAmountOfSubstanceMeasure());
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
                // The resolved object is cast to the measure type. A handle to another type makes
                // the cast throw InvalidCastException, which is reported, and the method then
                // returns 0.0.
                return ((IfcAmountOfSubstanceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// The property setter runs on the object the handle refers to. A failed cast is reported
        /// and nothing is assigned; because the method returns void, the caller gets no failure
        /// value.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((IfcAmountOfSubstanceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
