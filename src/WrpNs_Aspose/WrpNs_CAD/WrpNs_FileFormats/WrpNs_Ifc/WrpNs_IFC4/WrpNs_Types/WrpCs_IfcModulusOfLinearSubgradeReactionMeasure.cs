/*
 * Gives a host an nint handle to a new library IfcModulusOfLinearSubgradeReactionMeasure and lets
 * it get or set that object's double Value. Both accessors must receive a handle of this type,
 * because each resolves it through GenericMarshaler.ToObjInstance and casts it. Any caught
 * exception ends the call with 0, and only exceptions other than interrupts reach
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcModulusOfLinearSubgradeReactionMeasure
    {
        public static nint ctor_000_IfcModulusOfLinearSubgradeReactionMeasure()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns 0.0 on any caught exception, so a zero result alone does not prove that the
        /// stored Value is zero.
        /// </summary>
        public static double get_Value(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure)(GenericMarshaler.ToObjInstance(arg_self));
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
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcModulusOfLinearSubgradeReactionMeasure)(GenericMarshaler.ToObjInstance(arg_self));
                double arg_0_u = (double)(arg_0);
                self.Value = arg_0_u;
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

    }
}
