/*
 * Provides only a type test that tells handle-based callers whether an object is an
 * IfcBoundedCurve or a subtype of it.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcBoundedCurve
    {
        /// <summary>
        /// I1 marshals the bool result as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            object obj2 = ((GCHandle)obj).Target;
            return obj2 is IfcBoundedCurve;
        }

    }
}
