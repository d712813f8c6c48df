/*
 * Lets a handle-based caller create IFC4 IfcStair objects and get and set their PredefinedType as
 * an int. The constructor's handle feeds the accessors as arg_self. Each accessor resolves it with
 * GenericMarshaler.ToObjInstance and casts it to IfcStair before touching the property.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStair
    {
        // Ctor Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair.IfcStair()
        public static global::System.IntPtr ctor_000_IfcStair()
        {
            try
            {
                // A new IfcStair is created on every call; 0 signals that no handle was made.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair());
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
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair.PredefinedType
        public static int get_PredefinedType(global::System.IntPtr arg_self)
        {
            try
            {
                // The IfcStairTypeEnum value is turned into an int by a cast. A wrong-typed
                // arg_self throws InvalidCastException, which is reported before 0 is returned.
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair.PredefinedType
        public static void set_PredefinedType(global::System.IntPtr arg_self, int arg_0)
        {
            // No check ties the int to a defined IfcStairTypeEnum member.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStair)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // A failed set leaves the caller with no return value, so this report is the only
                // signal.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
