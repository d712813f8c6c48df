/*
 * Lets a host construct a library IfcMonetaryMeasure and access its double Value through nint
 * handles. The constructor's handle comes from GenericMarshaler.FromObjInstance, and the accessors
 * convert it back and cast it to this type. Failures are absorbed: an interrupt returns 0 or
 * nothing without a report, and any other exception is reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMonetaryMeasure
    {
        public static nint ctor_000_IfcMonetaryMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure)(GenericMarshaler.ToObjInstance(arg_self));
                // The Value is widened or copied into a double before returning. A caught
                // exception instead gives 0.0, which looks the same as a stored zero.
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonetaryMeasure)(GenericMarshaler.ToObjInstance(arg_self));
                double arg_0_u = (double)(arg_0);
                self.Value = arg_0_u;
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

    }
}
