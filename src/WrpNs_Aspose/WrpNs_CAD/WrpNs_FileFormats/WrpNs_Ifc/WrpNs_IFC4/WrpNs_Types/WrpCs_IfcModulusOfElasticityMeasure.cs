/*
 * Wraps the library's IfcModulusOfElasticityMeasure for a host. The constructor returns a new
 * instance as an nint handle, and get_Value and set_Value turn that handle back into the object
 * with GenericMarshaler.ToObjInstance to read or assign its double Value. Interrupts give a silent
 * 0, and other exceptions are reported to ExchangeHost and also give 0.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcModulusOfElasticityMeasure
    {
        public static nint ctor_000_IfcModulusOfElasticityMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure)(GenericMarshaler.ToObjInstance(arg_self));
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
                // If the handle resolves to another type, this cast throws before the assignment
                // runs, so nothing is written.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfElasticityMeasure)(GenericMarshaler.ToObjInstance(arg_self));
                double arg_0_u = (double)(arg_0);
                self.Value = arg_0_u;
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

    }
}
