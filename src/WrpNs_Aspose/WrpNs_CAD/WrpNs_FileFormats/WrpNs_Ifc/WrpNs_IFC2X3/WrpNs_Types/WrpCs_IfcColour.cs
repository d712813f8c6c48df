/*
 * Lets interop callers create an IfcColour and check a handle's type. The constructor wrapper
 * returns the IntPtr that GenericMarshaler.FromObjInstance gives for a new instance, or
 * IntPtr.Zero after a caught exception. btp_IsAssignableTo looks the handle up with
 * GCHandle.FromIntPtr and tests the target.
 */
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcColour
	{
		public static System.IntPtr ctor_000_IfcColour()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColour());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				return default;
			}
			catch (System.Exception x1ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //ctor_000_IfcColour

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
		{
			// The handle is resolved outside any try block, so passing IntPtr.Zero makes
			// GCHandle.FromIntPtr throw InvalidOperationException to the caller instead of having
			// it reported.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColour;
		} //btp_IsAssignableTo

	} //WrpCs_IfcColour
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
