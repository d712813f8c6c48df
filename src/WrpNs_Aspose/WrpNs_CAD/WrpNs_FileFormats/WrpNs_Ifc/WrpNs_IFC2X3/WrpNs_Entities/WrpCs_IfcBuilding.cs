/*
 * Creates IfcBuilding entities and exposes two elevations and a postal address to handle-based
 * callers. Each method resolves the building with GenericMarshaler.ToObjInstance. Getters wrap the
 * property object with FromObjInstance, and setters unwrap the argument and cast it to
 * IfcLengthMeasure or IfcPostalAddress. No exception leaves these methods: interrupt exceptions
 * silently yield 0 or do nothing, and all others are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcBuilding
{
	public static nint ctor_000_IfcBuilding()
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding());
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
	/// Returns a handle for the ElevationOfRefHeight measure object, or 0 when resolving, casting
	/// or wrapping throws.
	/// </summary>
	public static nint get_ElevationOfRefHeight(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfRefHeight);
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
	/// The right-hand side is evaluated before the property setter runs. So a handle that is not an
	/// IfcLengthMeasure ends the call with ElevationOfRefHeight unchanged.
	/// </summary>
	public static void set_ElevationOfRefHeight(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfRefHeight = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			// The setter reports the exception and returns, and nothing tells the caller directly
			// that ElevationOfRefHeight was not replaced.
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	public static nint get_ElevationOfTerrain(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfTerrain);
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
	/// Terrain elevation uses the same IfcLengthMeasure type as the reference height, so a handle
	/// read from one can be passed to the other's setter.
	/// </summary>
	public static void set_ElevationOfTerrain(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationOfTerrain = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	/// <summary>
	/// Returns a handle for the IfcPostalAddress object that the building holds.
	/// </summary>
	public static nint get_BuildingAddress(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildingAddress);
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
	/// Only an IfcPostalAddress handle passes the cast. Any other object is reported as a cast
	/// failure and the old BuildingAddress stays.
	/// </summary>
	public static void set_BuildingAddress(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBuilding)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildingAddress = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPostalAddress)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
