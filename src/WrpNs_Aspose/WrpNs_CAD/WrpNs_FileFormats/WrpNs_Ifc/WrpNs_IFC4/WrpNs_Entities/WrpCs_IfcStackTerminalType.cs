/*
 * Creates IFC4 IfcStackTerminalType objects through a parameterless constructor, and gets and sets
 * their PredefinedType as an int. Each accessor turns arg_self into the object via
 * GenericMarshaler and casts it to IfcStackTerminalType. A handle to an object of an unrelated
 * type fails that cast and is reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStackTerminalType
    {
        // Ctor Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminalType.IfcStackTerminalType()
        public static global::System.IntPtr ctor_000_IfcStackTerminalType()
        {
            try
            {
                // Returns 0 rather than a handle if the constructor or the wrapping throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminalType());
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
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminalType.PredefinedType
        public static int get_PredefinedType(global::System.IntPtr arg_self)
        {
            try
            {
                // The getter's result is the enum's number; interrupt and error cases also return
                // 0.
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminalType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions other than interrupts are handed to ExchangeHost before 0 is
                // returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminalType.PredefinedType
        public static void set_PredefinedType(global::System.IntPtr arg_self, int arg_0)
        {
            // The incoming int becomes IfcStackTerminalTypeEnum by a plain cast, which in C#
            // accepts values that no member names.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminalType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum)arg_0;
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
