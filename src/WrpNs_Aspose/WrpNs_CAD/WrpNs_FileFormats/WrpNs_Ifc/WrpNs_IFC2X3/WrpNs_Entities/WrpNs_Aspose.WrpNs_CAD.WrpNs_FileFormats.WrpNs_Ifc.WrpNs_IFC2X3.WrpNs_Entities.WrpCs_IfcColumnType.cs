/*
 * Creates IfcColumnType objects for native callers and passes PredefinedType across as a plain int
 * rather than a handle. The getter casts the enum to int, and the setter casts the int back to
 * IfcColumnTypeEnum. The constructor and both accessors use the same scheme of resolving handles
 * and turning exceptions into zero results.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcColumnType
    {
        public static nint ctor_000_IfcColumnType()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// Returns the enum's underlying integer. Because 0 is also the failure result, a stored
        /// member whose value is 0 looks the same as an error when only the return value is
        /// checked.
        /// </summary>
        public static int get_PredefinedType(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

                return 0;
            }
        }

        /// <summary>
        /// C# enum casts do no range check, so any int, such as 999, is stored even if
        /// IfcColumnTypeEnum defines no member with that value.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcColumnType) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColumnTypeEnum) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
