/*
 * Provides the same two entry points for IfcProductSelect: a construct-and-marshal function
 * returning an IntPtr, and an unguarded type test on a GCHandle target.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.InteropServices;

	public static class WrpCs_IfcProductSelect
	{
		public static IntPtr ctor_000_IfcProductSelect()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProductSelect());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This path is not reported, unlike the general catch below.
				return default(IntPtr);
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// MarshalAs I1 returns the bool as a single byte rather than the default four-byte form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProductSelect;
		}
	}
}
