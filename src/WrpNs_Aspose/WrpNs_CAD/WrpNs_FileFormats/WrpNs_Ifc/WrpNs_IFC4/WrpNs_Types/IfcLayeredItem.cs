/*
 * Provides only a constructor entry point for IfcLayeredItem. It builds a new instance, converts
 * it to an nint with GenericMarshaler.FromObjInstance for the interop host, and returns 0 if that
 * throws, reporting the exception unless it is a PyInterruptContextException.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcLayeredItem as "C# static class"
	public static class WrpCs_IfcLayeredItem
	{
		public static nint ctor_000_IfcLayeredItem()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcLayeredItem());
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
	}
}
