/*
 * Lets a host create a library IfcMolecularWeightMeasure and read or write its double Value
 * through nint handles from GenericMarshaler. Getter and setter both resolve the handle back to
 * the object and cast it to this type, so they need a handle that wraps an
 * IfcMolecularWeightMeasure. Caught exceptions end each call with 0, or with nothing for the
 * setter, and non-interrupt ones are reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMolecularWeightMeasure
    {
        public static nint ctor_000_IfcMolecularWeightMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure)(GenericMarshaler.ToObjInstance(arg_self));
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMolecularWeightMeasure)(GenericMarshaler.ToObjInstance(arg_self));
                // The cast is double to double and changes nothing. For example, 18.015 reaches
                // the setter as 18.015.
                double arg_0_u = (double)(arg_0);
                self.Value = arg_0_u;
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

    }
}
