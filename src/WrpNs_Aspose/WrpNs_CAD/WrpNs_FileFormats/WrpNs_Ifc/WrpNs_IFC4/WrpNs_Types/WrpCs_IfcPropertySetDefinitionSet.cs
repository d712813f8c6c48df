/*
 * Offers one entry point that creates an IfcPropertySetDefinitionSet and returns it as an IntPtr
 * via GenericMarshaler.FromObjInstance.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	public static class WrpCs_IfcPropertySetDefinitionSet
	{
		public static IntPtr ctor_000_IfcPropertySetDefinitionSet()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetDefinitionSet());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Both catch paths return IntPtr.Zero; only the second one reports the exception.
				return default(IntPtr);
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}
	}
}
