/*
 * Lets an IntPtr-based caller create an IfcPropertySetDefinitionSelect and check whether a
 * GCHandle points to one.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.InteropServices;

	public static class WrpCs_IfcPropertySetDefinitionSelect
	{
		public static IntPtr ctor_000_IfcPropertySetDefinitionSelect()
		{
			try
			{
				// The new instance reaches the caller only as the IntPtr from FromObjInstance; a
				// failure yields IntPtr.Zero.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetDefinitionSelect());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// A null or wrongly typed target yields false.
			return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetDefinitionSelect;
		}
	}
}
