/*
 * Exposes an IfcGridPlacement entity to a foreign caller through static functions that take and
 * return IntPtr handles. The constructor wraps a new entity into a handle. Each accessor turns the
 * self handle back into the entity with GenericMarshaler.ToObjInstance, casts it, and reads or
 * writes one property. Every function swallows PyInterruptContextException, reports other
 * exceptions through ExchangeHost.ReportException, and returns IntPtr.Zero or nothing, so a
 * failure looks the same to the caller as an empty result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcGridPlacement
    {
        /* constructors */

        public static IntPtr ctor_000_IfcGridPlacement()
        {
            // A handle of IntPtr.Zero means construction failed or was interrupted; the caller
            // gets no exception of its own.
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridPlacement()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /* properties */

        public static IntPtr get_PlacementLocation(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridPlacement)GenericMarshaler.ToObjInstance(arg_self)).PlacementLocation); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_PlacementLocation(IntPtr arg_self, IntPtr arg_0)
        {
            // The self cast and the argument cast both run before the assignment. A handle to
            // anything other than an IfcVirtualGridIntersection throws InvalidCastException, which
            // is reported, and the old location stays in place.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridPlacement)GenericMarshaler.ToObjInstance(arg_self)).PlacementLocation = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualGridIntersection)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_PlacementRefDirection(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridPlacement)GenericMarshaler.ToObjInstance(arg_self)).PlacementRefDirection); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_PlacementRefDirection(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcGridPlacement)GenericMarshaler.ToObjInstance(arg_self)).PlacementRefDirection = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcVirtualGridIntersection)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
    }
}
