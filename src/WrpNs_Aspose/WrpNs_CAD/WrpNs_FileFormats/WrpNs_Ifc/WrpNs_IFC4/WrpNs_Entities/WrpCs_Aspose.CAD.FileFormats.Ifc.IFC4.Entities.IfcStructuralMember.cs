using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Offers only a type test to the host; this wrapper exposes no constructor or property for
    /// IfcStructuralMember.
    /// </summary>
    public static class WrpCs_IfcStructuralMember
    {

        /// <summary>
        /// Native function wrapper for checking if the given object
        /// is convertible to "IfcStructuralMember" CLR type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(System.IntPtr obj)
        {
            // check if the object is assignable to the related CLR type
            return GCHandle.FromIntPtr(obj).Target is IfcStructuralMember;
        }
    }
}
