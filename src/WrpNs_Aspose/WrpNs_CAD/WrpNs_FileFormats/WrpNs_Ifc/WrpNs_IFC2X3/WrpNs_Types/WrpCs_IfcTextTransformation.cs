/*
 * Checks, via the GCHandle the pointer encodes, whether its target is an IfcTextTransformation,
 * and returns the answer as a single byte.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_API=Aspose;
using WrpNs_Core=Aspose.CAD;
using WrpNs_IfcTextTransformation=Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Api=Aspose.CAD;
using WrpNs_Core_Collections=Aspose.CAD.Collections;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    // Static class WrpCs_IfcTextTransformation
    public static partial class WrpCs_IfcTextTransformation
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // FromIntPtr throws on a zero pointer, and this function has no catch for it. A null
            // target returns false.
            object target = GCHandle.FromIntPtr(obj).Target;
            return (target is WrpNs_IfcTextTransformation::IfcTextTransformation);
        }
    }
}
