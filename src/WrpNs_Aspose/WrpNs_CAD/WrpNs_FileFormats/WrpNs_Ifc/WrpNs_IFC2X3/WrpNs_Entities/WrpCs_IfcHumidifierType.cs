/*
 * Wraps an IfcHumidifierType for handle-based callers, carrying its PredefinedType as an int
 * rather than as the IfcHumidifierTypeEnum itself.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcHumidifierType
    {
        /* constructors */

        public static IntPtr ctor_000_IfcHumidifierType()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /* properties */

        public static int get_PredefinedType(IntPtr arg_self)
        {
            // A failed read returns 0. The caller cannot tell that apart from an enum value whose
            // number is 0, except through the reported exception.
            try { return unchecked((int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            // No range check happens on the way in: an int of 42 is cast straight to
            // IfcHumidifierTypeEnum and stored, whether or not that number names a member.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHumidifierType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = unchecked((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcHumidifierTypeEnum)arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
    }
}
