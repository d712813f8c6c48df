/*
 * Wraps an IfcGroup for handle-based callers with a constructor, a read-only IsGroupedBy getter
 * that has no setter here, and a type test.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcGroup
    {
        /* constructors */

        public static IntPtr ctor_000_IfcGroup()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /* properties */

        public static IntPtr get_IsGroupedBy(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup)GenericMarshaler.ToObjInstance(arg_self)).IsGroupedBy); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Reads the handle directly as a GCHandle and tests its target with is, so it is false
            // for a null target or any object that is neither an IfcGroup nor a subclass. There is
            // no try block here, so a bad handle throws straight to the caller.
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGroup;
        }
    }
}
