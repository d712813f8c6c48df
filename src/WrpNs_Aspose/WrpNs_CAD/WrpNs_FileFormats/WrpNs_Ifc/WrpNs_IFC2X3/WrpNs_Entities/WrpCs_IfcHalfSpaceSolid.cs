/*
 * Wraps an IfcHalfSpaceSolid for handle-based callers, with a constructor and get/set pairs for
 * BaseSurface, passed as a handle, and AgreementFlag, passed as a one-byte boolean. Each accessor
 * resolves the self handle to the entity and casts it before touching the property. Errors are
 * reported and become a zero handle, false, or no effect.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcHalfSpaceSolid
    {
        /* constructors */

        public static IntPtr ctor_000_IfcHalfSpaceSolid()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHalfSpaceSolid()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /* properties */

        public static IntPtr get_BaseSurface(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHalfSpaceSolid)GenericMarshaler.ToObjInstance(arg_self)).BaseSurface); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_BaseSurface(IntPtr arg_self, IntPtr arg_0)
        {
            // The new value must resolve to an IfcSurface. Any other object makes the cast throw
            // before assignment, so the surface is left unchanged and the error is reported.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHalfSpaceSolid)GenericMarshaler.ToObjInstance(arg_self)).BaseSurface = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSurface)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AgreementFlag(IntPtr arg_self)
        {
            // MarshalAs I1 sends the result as a single byte, so false here can mean either a
            // stored false or a failure that was reported.
            try { return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHalfSpaceSolid)GenericMarshaler.ToObjInstance(arg_self)).AgreementFlag; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }

        public static void set_AgreementFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcHalfSpaceSolid)GenericMarshaler.ToObjInstance(arg_self)).AgreementFlag = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
    }
}
