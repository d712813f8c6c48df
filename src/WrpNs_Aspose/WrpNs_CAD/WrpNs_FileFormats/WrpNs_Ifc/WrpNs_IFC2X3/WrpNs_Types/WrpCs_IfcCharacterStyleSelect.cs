/*
 * Lets an interop caller create an IfcCharacterStyleSelect and test whether a handle refers to
 * one. The constructor wrapper passes a new instance to GenericMarshaler.FromObjInstance and
 * returns the resulting IntPtr. btp_IsAssignableTo resolves a handle through GCHandle.FromIntPtr
 * and checks the type of its target.
 */
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcCharacterStyleSelect
	{
		public static System.IntPtr ctor_000_IfcCharacterStyleSelect()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCharacterStyleSelect());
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
		} //ctor_000_IfcCharacterStyleSelect

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
		{
			// This method has no try/catch, so a zero handle makes GCHandle.FromIntPtr throw
			// straight to the caller; a null Target makes the is test give false.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCharacterStyleSelect;
		} //btp_IsAssignableTo

	} //WrpCs_IfcCharacterStyleSelect
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
