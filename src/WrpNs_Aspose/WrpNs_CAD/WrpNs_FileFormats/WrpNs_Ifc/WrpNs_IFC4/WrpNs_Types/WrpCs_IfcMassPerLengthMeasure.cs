/*
 * Lets a foreign host create a library IfcMassPerLengthMeasure and read or write its double Value
 * through nint handles. The constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance, and the accessors resolve such a handle back with
 * ToObjInstance. Each entry point catches everything: an interrupt exception yields a silent 0,
 * and any other exception is reported to ExchangeHost first.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMassPerLengthMeasure
    {
        public static nint ctor_000_IfcMassPerLengthMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassPerLengthMeasure());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                // A handle to an object of any other type makes this cast throw
                // InvalidCastException, which is reported and turns into a 0.0 result.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassPerLengthMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassPerLengthMeasure)(GenericMarshaler.ToObjInstance(arg_self));
                double ret_ = (double)(self.Value);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassPerLengthMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMassPerLengthMeasure)(GenericMarshaler.ToObjInstance(arg_self));
                double arg_0_u = (double)(arg_0);
                self.Value = arg_0_u;
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

    }
}
