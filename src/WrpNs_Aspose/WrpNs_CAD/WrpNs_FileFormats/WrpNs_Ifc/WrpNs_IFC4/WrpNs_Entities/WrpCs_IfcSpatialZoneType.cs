/*
 * Creates IFC4 IfcSpatialZoneType objects and exposes two of their properties to a handle-based
 * caller: PredefinedType as an int and LongName as an object handle. Every accessor resolves
 * arg_self with GenericMarshaler.ToObjInstance and casts it to IfcSpatialZoneType, so it works
 * with a handle from the constructor here or any handle to that type or a subtype. Exceptions stop
 * at each method: interrupts pass silently and all others are reported through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSpatialZoneType
    {
        // Ctor Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType.IfcSpatialZoneType()
        public static global::System.IntPtr ctor_000_IfcSpatialZoneType()
        {
            try
            {
                // On failure 0 comes back in place of a handle, after a report unless the failure
                // was an interrupt.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType.PredefinedType
        public static int get_PredefinedType(global::System.IntPtr arg_self)
        {
            try
            {
                // PredefinedType is returned as its enum's number; a failed call also returns 0.
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType.PredefinedType
        public static void set_PredefinedType(global::System.IntPtr arg_self, int arg_0)
        {
            // arg_0 is cast to IfcSpatialZoneTypeEnum without a range check, so numbers outside
            // the enum are not rejected here.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // A void setter has no return value to inspect, so this report is the only sign of
                // an error that the method gives.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType.LongName
        public static global::System.IntPtr get_LongName(global::System.IntPtr arg_self)
        {
            try
            {
                // The IfcLabel value is wrapped by FromObjInstance and returned as a handle; the
                // result is 0 on failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType.LongName
        public static void set_LongName(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The value handle must resolve to an IfcLabel; any other object fails the cast, which
            // is reported, and the assignment does not run.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZoneType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LongName = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
