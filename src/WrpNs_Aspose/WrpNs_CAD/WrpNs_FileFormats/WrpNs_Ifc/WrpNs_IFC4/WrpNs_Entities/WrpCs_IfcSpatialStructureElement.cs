/*
 * Gets and sets the CompositionType of an IFC4 IfcSpatialStructureElement across the handle
 * boundary, passing the enum as a plain int in both directions. The object comes from
 * GenericMarshaler.ToObjInstance and is cast before use. Failures are swallowed, and exceptions
 * other than interrupts are reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSpatialStructureElement
    {
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement.CompositionType
        public static int get_CompositionType(global::System.IntPtr arg_self)
        {
            try
            {
                // The enum crosses as its underlying number; 0 is also the failure result, so a 0
                // alone does not tell success from failure.
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositionType;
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
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement.CompositionType
        public static void set_CompositionType(global::System.IntPtr arg_self, int arg_0)
        {
            // The int is cast straight to IfcElementCompositionEnum, and a C# enum cast does not
            // check that the number names a defined member.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialStructureElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositionType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementCompositionEnum)arg_0;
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
