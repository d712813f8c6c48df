/*
 * Exposes IfcDirection to native callers through two StdCall exports. One builds a default
 * instance and returns it as a pointer; the other reports whether a pointer's object is an
 * IfcDirection.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDirection
	{
		// Export ctor
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static IntPtr ctor_000_IfcDirection()
		{
			try
			{
				// The new object goes out only as the pointer that FromObjInstance returns;
				// IntPtr.Zero marks a failure.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns IntPtr.Zero with no report. This catch must stay above the
				// general one, because C# rejects a general catch placed first.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// Export a type test
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// The pointer is read as a GCHandle. `is` is also true for subclasses and false for a
			// null target, and the bool crosses as a single byte.
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection;
		}
	}
}
