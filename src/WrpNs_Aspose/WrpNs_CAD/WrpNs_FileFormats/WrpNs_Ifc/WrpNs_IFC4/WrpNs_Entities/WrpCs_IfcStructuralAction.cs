/*
 * Exposes the DestabilizingLoad flag of an IFC4 IfcStructuralAction to a handle-based caller. The
 * flag travels in both directions as a handle to an IfcBoolean object, not as a native bool. The
 * getter wraps the value with FromObjInstance, and the setter unwraps arg_0 with ToObjInstance and
 * casts it before assigning.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStructuralAction
    {
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction.DestabilizingLoad
        public static global::System.IntPtr get_DestabilizingLoad(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestabilizingLoad);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without a report.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Other errors are reported before 0 is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction.DestabilizingLoad
        public static void set_DestabilizingLoad(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            // Only a handle to an IfcBoolean passes the cast; any other object is reported and the
            // flag is left unassigned.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStructuralAction)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DestabilizingLoad = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
