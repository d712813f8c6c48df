/*
 * Creates IFC4 IfcStackTerminal objects and exposes their PredefinedType as an int to a caller
 * working through IntPtr handles. The constructor returns a handle made by FromObjInstance. The
 * getter and setter then resolve that handle with ToObjInstance and cast it to IfcStackTerminal.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStackTerminal
    {
        // Ctor Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal.IfcStackTerminal()
        public static global::System.IntPtr ctor_000_IfcStackTerminal()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Construction interrupted by the host gives 0 without a report.
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal.PredefinedType
        public static int get_PredefinedType(global::System.IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int: a member numbered 3 comes back as 3,
                // while a failed call returns 0.
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal.PredefinedType
        public static void set_PredefinedType(global::System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to IfcStackTerminalTypeEnum without validation, so the caller has to
            // send the enum's own numbers; no member check is made here.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStackTerminal)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStackTerminalTypeEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // Errors in the setter are reported and then swallowed.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
