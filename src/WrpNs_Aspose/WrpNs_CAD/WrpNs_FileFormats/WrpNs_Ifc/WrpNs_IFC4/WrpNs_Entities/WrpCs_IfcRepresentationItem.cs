/*
 * Answers only whether a GCHandle's target is an IfcRepresentationItem or a subclass of it.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRepresentationItem
    {
		/// <summary>
		/// A zero handle throws uncaught from GCHandle.FromIntPtr; a null target returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)] public static bool btp_IsAssignableTo(IntPtr obj)
        {
			Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem __pObj = GCHandle.FromIntPtr(obj).Target as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRepresentationItem;
            return __pObj != null;
        }
	}
}
