/*
 * Creates IfcBoundaryNodeConditionWarping entities and reads or replaces their WarpingStiffness
 * through integer handles, converting objects to and from handles with GenericMarshaler. Failures
 * return 0 or leave the property unchanged, and every exception except the interrupt one goes to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcBoundaryNodeConditionWarping
{
	/// <summary>
	/// A 0 result means that construction or wrapping threw.
	/// </summary>
	public static nint ctor_000_IfcBoundaryNodeConditionWarping()
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping());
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

	public static nint get_WarpingStiffness(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WarpingStiffness);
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
	/// arg_0 must resolve to an IfcWarpingMomentMeasure. Any other object fails the cast before the
	/// assignment, so WarpingStiffness keeps its old value and the error is reported.
	/// </summary>
	public static void set_WarpingStiffness(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WarpingStiffness = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWarpingMomentMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
