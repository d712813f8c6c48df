/*
 * Gives the interop host a constructor for IfcLightDistributionDataSourceSelect that returns an
 * nint, plus a type test that checks whether a GCHandle's target is that type.
 */
using System;
using System.Runtime.InteropServices;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcLightDistributionDataSourceSelect as "C# static class"
	public static class WrpCs_IfcLightDistributionDataSourceSelect
	{
		/// <summary>
		/// An error yields 0 rather than an object nint, and only non-interrupt exceptions are
		/// reported.
		/// </summary>
		public static nint ctor_000_IfcLightDistributionDataSourceSelect()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcLightDistributionDataSourceSelect());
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
			// MarshalAs I1 sends the result as a single byte, and derived types also test true.
			return GCHandle.FromIntPtr(obj).Target is IfcLightDistributionDataSourceSelect;
		}
	}
}
