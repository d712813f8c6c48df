/*
 * Gives a host an nint handle to a new library IfcMonthInYearNumber and lets it read or write the
 * object's Value as an int rather than a double. The accessors resolve the handle through
 * GenericMarshaler.ToObjInstance and cast it to this type. Exceptions are caught in each entry
 * point and end the call with 0 or nothing, and those that are not interrupts are reported to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcMonthInYearNumber
    {
        public static nint ctor_000_IfcMonthInYearNumber()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static int get_Value(nint arg_self)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber)(GenericMarshaler.ToObjInstance(arg_self));
                int ret_ = (int)(self.Value);
                return ret_;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static void set_Value(nint arg_self, int arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber self = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMonthInYearNumber)(GenericMarshaler.ToObjInstance(arg_self));
                // The int-to-int cast is an identity, and this wrapper applies no range check, so
                // any int, whether 0, 7 or 13, reaches the library setter unchanged.
                int arg_0_u = (int)(arg_0);
                self.Value = arg_0_u;
                return ;
            }
            catch (PyInterruptContextException) { return ; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

    }
}
