/*
 * Tests whether the object behind a GCHandle pointer implements IBezierCurve and returns a
 * one-byte bool; a null target gives false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
	public static class WrpCs_IBezierCurve
	{
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return (GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Iges.Drawables.IBezierCurve);
		}
	}
}
