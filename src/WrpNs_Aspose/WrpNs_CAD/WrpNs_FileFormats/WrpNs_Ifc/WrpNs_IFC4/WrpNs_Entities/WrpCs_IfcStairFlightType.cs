/*
 * Creates IFC4 IfcStairFlightType objects and lets a handle-based caller read and write their
 * PredefinedType as an int. The getter and setter resolve arg_self through GenericMarshaler and
 * cast it to IfcStairFlightType. The handle that the constructor makes with FromObjInstance is the
 * expected input.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcStairFlightType
    {
        // Ctor Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType.IfcStairFlightType()
        public static global::System.IntPtr ctor_000_IfcStairFlightType()
        {
            try
            {
                // Each call builds a separate object; 0 stands for failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType());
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
        // Property get Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType.PredefinedType
        public static int get_PredefinedType(global::System.IntPtr arg_self)
        {
            try
            {
                // The enum value is converted to int for the caller; the same 0 is returned when
                // an exception is caught.
                return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        // Property set Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType.PredefinedType
        public static void set_PredefinedType(global::System.IntPtr arg_self, int arg_0)
        {
            // A plain cast turns the int into IfcStairFlightTypeEnum, so an undefined number is
            // not rejected here.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcStairFlightType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                // Exceptions are reported and then swallowed; the setter returns normally even
                // when the assignment did not happen.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
