/*
 * Returns 1 when the object behind the handle is an IfcSensorType4X3 or a subclass, else 0.
 * Without a try block, exceptions propagate to the caller.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSenso_B12B18FF
    {
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSensorType4X3)))
            {
                return 0;
            }
            return 1;
        }
    }
}
