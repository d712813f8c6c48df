/*
 * Provides host entry points for the library's IfcMoistureDiffusivityMeasure. The constructor
 * packs a new instance into an nint handle, and get_Value and set_Value unpack the handle with
 * GenericMarshaler.ToObjInstance to read or replace the double Value. Every entry point swallows
 * its exceptions, returning 0 or nothing, and reports those that are not interrupts to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMoistureDiffusivityMeasure
    {
        public static nint ctor_000_IfcMoistureDiffusivityMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMoistureDiffusivityMeasure());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMoistureDiffusivityMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMoistureDiffusivityMeasure)(GenericMarshaler.ToObjInstance(arg_self));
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
                // The value only reaches the object if both the handle lookup and the cast
                // succeed. A wrong-type handle throws here, so the setter returns without writing
                // anything.
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMoistureDiffusivityMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMoistureDiffusivityMeasure)(GenericMarshaler.ToObjInstance(arg_self));
                double arg_0_u = (double)(arg_0);
                self.Value = arg_0_u;
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

    }
}
