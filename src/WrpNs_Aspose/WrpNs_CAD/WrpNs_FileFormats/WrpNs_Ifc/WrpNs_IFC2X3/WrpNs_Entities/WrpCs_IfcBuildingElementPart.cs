/*
 * Creates a new IfcBuildingElementPart with default values and returns its handle from
 * GenericMarshaler.FromObjInstance. It returns 0 if construction or wrapping throws, and interrupt
 * exceptions are not reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcBuildingElementPart
{
	public static nint ctor_000_IfcBuildingElementPart()
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementPart());
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 0;
		}
	}
}
