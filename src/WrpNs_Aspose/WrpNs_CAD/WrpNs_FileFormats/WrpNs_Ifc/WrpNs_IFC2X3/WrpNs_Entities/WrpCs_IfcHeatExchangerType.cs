/*
 * Wraps an IfcHeatExchangerType for handle-based callers and exposes its PredefinedType enum to
 * them as a plain int in both directions.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcHeatExchangerType
    {
        /* constructors */

        public static IntPtr ctor_000_IfcHeatExchangerType()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /* properties */

        public static int get_PredefinedType(IntPtr arg_self)
        {
            // The unchecked cast passes the enum's underlying number through without overflow
            // checks. 0 is also the value returned after a failure.
            try { return unchecked((int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            // Casting an int to an enum never validates it, so set_PredefinedType(self, 99) stores
            // 99 even if no IfcHeatExchangerTypeEnum member has that value, and the getter then
            // returns 99.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHeatExchangerType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = unchecked((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHeatExchangerTypeEnum)arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
    }
}
