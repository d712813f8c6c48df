/*
 * Reports whether a GCHandle pointer's target is an IfcConnectionGeometry or any subtype of it; a
 * null target gives false, and the bool is marshaled as a single byte.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcConnectionGeometry
    {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
          return GCHandle.FromIntPtr(obj).Target is IfcConnectionGeometry;
        }
    }
}
