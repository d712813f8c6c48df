/*
 * Lets interop callers create an IfcCompoundPlaneAngleMeasure and check whether a handle refers to
 * one. The constructor wrapper passes a new instance to GenericMarshaler.FromObjInstance and
 * returns its IntPtr, or IntPtr.Zero after a caught exception. btp_IsAssignableTo resolves a
 * GCHandle IntPtr and applies an is test to the target.
 */
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcCompoundPlaneAngleMeasure
	{
		public static System.IntPtr ctor_000_IfcCompoundPlaneAngleMeasure()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure());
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
		} //ctor_000_IfcCompoundPlaneAngleMeasure

		/// <summary>
		/// The caller must pass an IntPtr built from a GCHandle and reads back a single byte, 1 or
		/// 0; an exception from the lookup is not caught here.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
		{
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCompoundPlaneAngleMeasure;
		} //btp_IsAssignableTo

	} //WrpCs_IfcCompoundPlaneAngleMeasure
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
