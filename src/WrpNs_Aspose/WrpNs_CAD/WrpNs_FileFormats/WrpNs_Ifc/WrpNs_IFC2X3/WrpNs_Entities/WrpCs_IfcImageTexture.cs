/*
 * Wraps an IfcImageTexture for handle-based callers, with a constructor and a get/set pair for
 * UrlReference, which travels as an IfcIdentifier handle rather than a string.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcImageTexture
    {
        /* constructors */

        public static IntPtr ctor_000_IfcImageTexture()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /* properties */

        public static IntPtr get_UrlReference(IntPtr arg_self)
        {
            // The self handle must resolve to an IfcImageTexture. Any other entity makes the cast
            // throw, which is reported and turns into IntPtr.Zero.
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture)GenericMarshaler.ToObjInstance(arg_self)).UrlReference); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_UrlReference(IntPtr arg_self, IntPtr arg_0)
        {
            // The value must resolve to an IfcIdentifier object, so a handle to a plain string
            // fails the cast and is reported instead of stored.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcImageTexture)GenericMarshaler.ToObjInstance(arg_self)).UrlReference = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
    }
}
