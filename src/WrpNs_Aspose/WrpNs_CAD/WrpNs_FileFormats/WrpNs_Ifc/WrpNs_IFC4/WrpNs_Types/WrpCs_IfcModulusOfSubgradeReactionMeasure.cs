/*
 * Exposes the library's IfcModulusOfSubgradeReactionMeasure to a host as an nint handle, with a
 * constructor plus a get and set pair for its double Value. The accessors depend on
 * GenericMarshaler.ToObjInstance returning the same object that the constructor's handle wraps,
 * then cast it to this type. An interrupt gives 0 without a report, and other exceptions are
 * reported to ExchangeHost first.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcModulusOfSubgradeReactionMeasure
    {
        /// <summary>
        /// A return of 0 means construction failed, so check for it before handing the result to
        /// get_Value or set_Value.
        /// </summary>
        public static nint ctor_000_IfcModulusOfSubgradeReactionMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure)(GenericMarshaler.ToObjInstance(arg_self));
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfSubgradeReactionMeasure)(GenericMarshaler.ToObjInstance(arg_self));
                double arg_0_u = (double)(arg_0);
                self.Value = arg_0_u;
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

    }
}
