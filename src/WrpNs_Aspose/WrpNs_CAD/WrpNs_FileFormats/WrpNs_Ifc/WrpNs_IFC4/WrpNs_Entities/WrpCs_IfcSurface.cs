/*
 * Answers whether a handle's target is an IfcSurface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__60001458: IfcSurface
	public static class WrpCs_IfcSurface {

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) {
			// Resolves obj as a GCHandle, and a null target yields false. No catch guards this
			// call, so a bad handle's exception reaches the caller.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface;
		}
	}
	// .E__60001458
}
