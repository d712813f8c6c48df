/*
 * Wraps an IfcInventory for handle-based callers: InventoryType moves as an int, while
 * Jurisdiction, LastUpdateDate, CurrentValue and OriginalValue move as handles. Each accessor
 * first casts the self handle to IfcInventory, then reads or writes one property. Setters also
 * cast the incoming handle to the property's declared type. Failures are reported through
 * ExchangeHost and turn into 0, IntPtr.Zero or no change, so callers see defaults rather than
 * exceptions.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcInventory
    {
        /* constructors */

        public static IntPtr ctor_000_IfcInventory()
        {
            // The new inventory has only the defaults of its parameterless constructor; the
            // setters below fill it in.
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /* properties */

        public static int get_InventoryType(IntPtr arg_self)
        {
            // Returns the enum's number; 0 also signals a reported failure or an interrupt.
            try { return unchecked((int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory)GenericMarshaler.ToObjInstance(arg_self)).InventoryType); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static void set_InventoryType(IntPtr arg_self, int arg_0)
        {
            // The unchecked int-to-enum cast accepts any number, so an InventoryType of, say, 12
            // is stored even if IfcInventoryTypeEnum defines no such member.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory)GenericMarshaler.ToObjInstance(arg_self)).InventoryType = unchecked((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInventoryTypeEnum)arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_Jurisdiction(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory)GenericMarshaler.ToObjInstance(arg_self)).Jurisdiction); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_Jurisdiction(IntPtr arg_self, IntPtr arg_0)
        {
            // Jurisdiction is typed as IfcActorSelect, so the handle must resolve to an object of
            // that type. Anything else fails the cast and is reported, and the previous
            // jurisdiction is kept.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory)GenericMarshaler.ToObjInstance(arg_self)).Jurisdiction = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_LastUpdateDate(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory)GenericMarshaler.ToObjInstance(arg_self)).LastUpdateDate); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_LastUpdateDate(IntPtr arg_self, IntPtr arg_0)
        {
            // The date is an IfcCalendarDate entity passed by handle, not a .NET DateTime, so the
            // caller builds that entity before setting it.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory)GenericMarshaler.ToObjInstance(arg_self)).LastUpdateDate = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCalendarDate)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_CurrentValue(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory)GenericMarshaler.ToObjInstance(arg_self)).CurrentValue); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_CurrentValue(IntPtr arg_self, IntPtr arg_0)
        {
            // CurrentValue and OriginalValue both require an IfcCostValue handle, so the handle of
            // one cost value entity fits either setter.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory)GenericMarshaler.ToObjInstance(arg_self)).CurrentValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_OriginalValue(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory)GenericMarshaler.ToObjInstance(arg_self)).OriginalValue); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_OriginalValue(IntPtr arg_self, IntPtr arg_0)
        {
            // A mismatched handle here throws InvalidCastException before assignment. The error
            // goes to ExchangeHost.ReportException and OriginalValue keeps its old value.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcInventory)GenericMarshaler.ToObjInstance(arg_self)).OriginalValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostValue)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
    }
}
