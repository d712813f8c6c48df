/*
 * Reads the nullable PredefinedType of the IfcSensor4X3 behind arg_self. It reports whether a
 * value is present through argResHasValue and returns the enum as an Int32.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSenso_094CC8F0
    {
        public static unsafe Int32 get_PredefinedType(nint arg_self, int * argResHasValue)
        {
            try
            {
                System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSensorTypeEnum4X3> res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSensor4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = (res.HasValue) ? 1 : 0;
                // Without a value the result stays 0, so only argResHasValue tells an absent value
                // from one that converts to 0. For example, a null property gives flag 0 and
                // result 0, while a stored value equal to 0 gives flag 1 and result 0.
                Int32 resValue = default(Int32);
                if (res.HasValue)
                {
                    resValue = (Int32)res.Value;
                }
                return resValue;
            }
            catch (PyInterruptContextException pyInterruptContextException) 
            {
                // If the exception came before the flag write, argResHasValue is unwritten and the
                // 0 result carries no meaning.
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
