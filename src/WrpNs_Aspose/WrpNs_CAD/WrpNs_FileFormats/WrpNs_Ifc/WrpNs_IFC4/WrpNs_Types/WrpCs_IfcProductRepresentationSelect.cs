/*
 * Wraps IfcProductRepresentationSelect for callers that only hold IntPtr handles: one function
 * creates and marshals a new instance, the other checks a handle's target type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.InteropServices;

	public static class WrpCs_IfcProductRepresentationSelect
	{
		public static IntPtr ctor_000_IfcProductRepresentationSelect()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProductRepresentationSelect());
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
			// There is no try block here, so an exception from GCHandle.FromIntPtr reaches the
			// caller unreported; a null target gives false.
			return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProductRepresentationSelect;
		}
	}
}
