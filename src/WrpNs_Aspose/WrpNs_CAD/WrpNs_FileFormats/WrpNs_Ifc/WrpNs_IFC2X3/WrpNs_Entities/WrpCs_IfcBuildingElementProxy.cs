/*
 * Creates IfcBuildingElementProxy entities and reads or writes their CompositionType as a plain
 * int through integer handles. Failures return 0 or leave the value unchanged, and every exception
 * except the interrupt one is reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcBuildingElementProxy
{
	public static nint ctor_000_IfcBuildingElementProxy()
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy());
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

	public static int get_CompositionType(nint arg_self)
	{
		try
		{
			// The enum is returned as its underlying int, so a 0 here is either the enum's
			// underlying value 0 or a failure.
			return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositionType;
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

	/// <summary>
	/// The int is cast to IfcElementCompositionEnum without a range check, so a number outside the
	/// defined members is stored as given.
	/// </summary>
	public static void set_CompositionType(nint arg_self, int arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuildingElementProxy)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompositionType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElementCompositionEnum)arg_0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}
}
