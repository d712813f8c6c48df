/*
 * Exposes IfcProcessSelect through flat static entry points: the constructor wraps a new instance
 * with GenericMarshaler.FromObjInstance, and btp_IsAssignableTo type-tests the target of a
 * GCHandle pointer.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.InteropServices;

	public static class WrpCs_IfcProcessSelect
	{
		public static IntPtr ctor_000_IfcProcessSelect()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcessSelect());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// A zero IntPtr signals failure; the exception itself goes only to
				// ReportException.
				return default(IntPtr);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProcessSelect;
		}
	}
}
