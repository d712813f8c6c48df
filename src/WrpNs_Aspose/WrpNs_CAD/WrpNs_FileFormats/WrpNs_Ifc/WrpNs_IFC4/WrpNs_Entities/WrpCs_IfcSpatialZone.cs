/*
 * Creates IFC4 IfcSpatialZone objects and reads and writes their PredefinedType for a caller that
 * works with IntPtr handles. The constructor wraps the new object with FromObjInstance, and later
 * calls pass that handle back as arg_self to reach the same object. The enum property travels as
 * an int.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSpatialZone
    {
        // Ctor Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone.IfcSpatialZone()
        public static global::System.IntPtr ctor_000_IfcSpatialZone()
        {
            try
            {
                // A failure during construction or wrapping gives 0 instead of a handle, so a 0
                // result means no object was handed out.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone());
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
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone.PredefinedType
        public static int get_PredefinedType(global::System.IntPtr arg_self)
        {
            try
            {
                // The cast to IfcSpatialZone throws for an object of another type; that lands in
                // the general catch, is reported, and yields 0.
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone.PredefinedType
        public static void set_PredefinedType(global::System.IntPtr arg_self, int arg_0)
        {
            // The enum cast accepts any int, with no check against the defined
            // IfcSpatialZoneTypeEnum members.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialZone)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum)arg_0;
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
