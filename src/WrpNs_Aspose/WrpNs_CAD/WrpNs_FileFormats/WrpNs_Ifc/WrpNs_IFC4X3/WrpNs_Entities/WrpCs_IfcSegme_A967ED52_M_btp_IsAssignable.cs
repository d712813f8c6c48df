/*
 * Returns 1 when the object behind the handle is an IfcSegmentedReferenceCurve4X3 or a subclass of
 * it, and 0 otherwise. There is no try block, so exceptions reach the caller.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSegme_A967ED52
    {
        public static int btp_IsAssignable(nint arg_0)
        {
            if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegmentedReferenceCurve4X3)))
            {
                return 0;
            }
            return 1;
        }
    }
}
