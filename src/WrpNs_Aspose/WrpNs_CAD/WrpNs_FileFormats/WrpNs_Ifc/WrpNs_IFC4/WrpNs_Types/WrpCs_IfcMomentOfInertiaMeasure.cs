/*
 * Wraps the library's IfcMomentOfInertiaMeasure for host code. A new instance comes back as an
 * nint handle, and the Value getter and setter map such a handle back to the object with
 * GenericMarshaler.ToObjInstance and cast it before using the double Value. Interrupt exceptions
 * return 0 silently, and all other exceptions are reported to ExchangeHost and then return 0.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMomentOfInertiaMeasure
    {
        public static nint ctor_000_IfcMomentOfInertiaMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                // Passing a handle to some other measure, such as one from IfcMonetaryMeasure,
                // makes this cast throw, and the host receives 0.0 plus a report.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure)(GenericMarshaler.ToObjInstance(arg_self));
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMomentOfInertiaMeasure)(GenericMarshaler.ToObjInstance(arg_self));
                double arg_0_u = (double)(arg_0);
                self.Value = arg_0_u;
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

    }
}
