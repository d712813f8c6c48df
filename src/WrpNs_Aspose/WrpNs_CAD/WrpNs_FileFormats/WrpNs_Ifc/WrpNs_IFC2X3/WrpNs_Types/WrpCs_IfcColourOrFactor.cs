/*
 * Gives interop callers a way to build an IfcColourOrFactor and to test a handle against that
 * type. The constructor wrapper wraps a new instance through GenericMarshaler.FromObjInstance and
 * returns default on failure. btp_IsAssignableTo expects a GCHandle IntPtr and tests its target.
 */
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcColourOrFactor
	{
		public static System.IntPtr ctor_000_IfcColourOrFactor()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor());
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
		} //ctor_000_IfcColourOrFactor

		/// <summary>
		/// MarshalAs(UnmanagedType.I1) sends the bool across the boundary as a single byte: 1 for
		/// true, 0 for false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
		{
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcColourOrFactor;
		} //btp_IsAssignableTo

	} //WrpCs_IfcColourOrFactor
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
