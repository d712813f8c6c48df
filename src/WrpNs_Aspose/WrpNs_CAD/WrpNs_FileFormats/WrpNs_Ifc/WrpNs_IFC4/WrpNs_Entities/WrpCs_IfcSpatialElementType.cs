/*
 * Reads and writes the ElementType label of an IFC4 IfcSpatialElementType through IntPtr handles.
 * Each call converts the handle to the object, casts it and uses the property. Interrupts end a
 * call quietly, and any other exception goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSpatialElementType
    {
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType.ElementType
        public static global::System.IntPtr get_ElementType(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElementType);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt catch sits before the general one so that an interrupt is not
                // reported; the caller gets 0 either way.
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType.ElementType
        public static void set_ElementType(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // The receiver is converted and cast before arg_0, so a bad self handle stops the call
            // before the new value is touched.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElementType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
