/*
 * Creates IfcBoxedHalfSpace entities and links each one to an IfcBoundingBox through Enclosure,
 * passing both entities as handles converted by GenericMarshaler. Failures return 0 or leave
 * Enclosure unchanged, and every exception except the interrupt one is reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcBoxedHalfSpace
{
	public static nint ctor_000_IfcBoxedHalfSpace()
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace());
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

	public static nint get_Enclosure(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Enclosure);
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
	/// A handle returned by the IfcBoundingBox constructor wrapper fits here. Any object that is
	/// not an IfcBoundingBox fails the cast, so Enclosure keeps its previous box and the error is
	/// reported.
	/// </summary>
	public static void set_Enclosure(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoxedHalfSpace)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Enclosure = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
