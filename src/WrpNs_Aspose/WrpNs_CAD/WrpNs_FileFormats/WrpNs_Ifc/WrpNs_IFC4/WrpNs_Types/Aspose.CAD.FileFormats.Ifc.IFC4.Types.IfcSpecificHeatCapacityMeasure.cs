/*
 * Lets outside callers create an IfcSpecificHeatCapacityMeasure and read or write its Value using
 * IntPtr handles. Handles made by GenericMarshaler.FromObjInstance in the constructor are turned
 * back into objects with GenericMarshaler.ToObjInstance in the accessors. On failure the
 * constructor gives a zero pointer, the getter gives 0.0 and the setter gives nothing. Only
 * exceptions that are not interrupts are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure.
    public static class WrpCs_IfcSpecificHeatCapacityMeasure
    {

        public static IntPtr ctor_000_IfcSpecificHeatCapacityMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)(0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (IntPtr)(0);
            }
        }

        public static double get_Value(IntPtr arg_self)
        {
            try
            {
                // A handle to any other type fails the cast. The exception is reported and 0.0
                // comes back, which cannot be told apart from a real 0.0.
                return ((double)((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return (0.0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0.0);
            }
        }

        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecificHeatCapacityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = ((double)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception_0)
            {
                // Reports a failed write. There is no return value, so this report is the only
                // sign that the assignment did not happen.
                ExchangeHost.ReportException(exception_0);
            }
        }
    }
}
