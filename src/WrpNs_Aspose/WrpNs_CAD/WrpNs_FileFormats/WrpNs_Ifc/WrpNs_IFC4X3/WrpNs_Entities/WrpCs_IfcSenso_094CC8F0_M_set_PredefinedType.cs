/*
 * Sets the nullable PredefinedType on the IfcSensor4X3 behind arg_self from a flag-and-value pair.
 * A zero argHasValue_0 clears the property, and any other flag stores arg_0 cast to
 * IfcSensorTypeEnum4X3.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSenso_094CC8F0
    {
        public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSensorTypeEnum4X3> tmp_0;
                // Starts as null, so the property is cleared unless the flag below says a value is
                // present.
                tmp_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSensorTypeEnum4X3>);
                // arg_0 is ignored when the flag is 0. For example, (0, 5) stores null while (1,
                // 5) stores the enum value 5. C# enum casts accept any Int32, so the value is
                // stored even if no member has it.
                if (argHasValue_0 != 0)
                {
                    tmp_0 = (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSensorTypeEnum4X3>)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSensorTypeEnum4X3)arg_0;
                }
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSensor4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
            }
            catch (PyInterruptContextException pyInterruptContextException) 
            {
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
