/*
 * Tests whether the object behind a GCHandle is an IfcBoundedCurve or a subtype of it, and returns
 * the answer as one byte.
 */
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcBoundedCurve
{
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(nint obj)
	{
		return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundedCurve;
	}
}
