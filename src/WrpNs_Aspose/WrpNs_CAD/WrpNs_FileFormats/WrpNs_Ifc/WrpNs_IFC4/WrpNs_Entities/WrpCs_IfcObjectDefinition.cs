/*
 * Checks whether the object behind a GCHandle pointer is an IfcObjectDefinition or a subclass,
 * returning a one-byte bool. A zero pointer throws, because nothing catches it.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using StringBuilder = System.Text.StringBuilder;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	// ----------------------------------------------------------------------
	/// <summary>
	/// Wrapper class for magic functions
	/// </summary>
	public static class WrpCs_IfcObjectDefinition
	{
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return (GCHandle.FromIntPtr(obj).Target) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition;
		}
	}
}
