/*
 * Lets the interop host create an IfcLibrarySelect as an nint and check whether a GCHandle's
 * target is an IfcLibrarySelect.
 */
using System;
using System.Runtime.InteropServices;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcLibrarySelect as "C# static class"
	public static class WrpCs_IfcLibrarySelect
	{
		public static nint ctor_000_IfcLibrarySelect()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcLibrarySelect());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// The is test also accepts subclasses of IfcLibrarySelect and returns false when
			// Target is null. There is no catch, so errors from FromIntPtr propagate to the
			// caller.
			return GCHandle.FromIntPtr(obj).Target is IfcLibrarySelect;
		}
	}
}
