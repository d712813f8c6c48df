/*
 * Offers only a type test: btp_IsAssignableTo reads obj as a GCHandle pointer and returns whether
 * its target is an IfcConnectionGeometry or a subclass, giving false for a null target.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_IfcConnectionGeometry
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry;
        }
    }
}
