/*
 * Gives handle-based access to IFC4 IfcStairType: a parameterless constructor, and get and set of
 * PredefinedType as an int. Each accessor resolves the handle with GenericMarshaler.ToObjInstance
 * and casts it to IfcStairType. Interrupts are dropped silently, and other errors are sent to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStairType
    {
        // Ctor Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType.IfcStairType()
        public static global::System.IntPtr ctor_000_IfcStairType()
        {
            try
            {
                // The new object is wrapped right away and its handle returned, or 0 if that
                // fails.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType());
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
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType.PredefinedType
        public static int get_PredefinedType(global::System.IntPtr arg_self)
        {
            try
            {
                // The property's IfcStairTypeEnum value is returned as its underlying int.
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                // A handle to some other type fails the cast and ends here, reported, with 0
                // returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType.PredefinedType
        public static void set_PredefinedType(global::System.IntPtr arg_self, int arg_0)
        {
            // This uses IfcStairTypeEnum, the same enum as the IfcStair setter, and casts the int
            // without a member check.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum)arg_0;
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
