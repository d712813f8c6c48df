/*
 * Lets a caller that works with integer handles create an IfcBoundaryNodeCondition and read or
 * replace its six stiffness values, three linear and three rotational. Values cross the boundary
 * as handles too: getters wrap the property object with GenericMarshaler.FromObjInstance. Setters
 * unwrap the argument with ToObjInstance and cast it to IfcLinearStiffnessMeasure or
 * IfcRotationalStiffnessMeasure. This class keeps no state of its own; the entity behind the
 * handle holds it. On any exception a getter returns 0 and a setter does nothing, and every
 * exception except the interrupt one is reported through ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcBoundaryNodeCondition
{
	/// <summary>
	/// Creates an entity with default property values and returns a handle to it. A 0 result stands
	/// for a failure in construction or wrapping, not for an object.
	/// </summary>
	public static nint ctor_000_IfcBoundaryNodeCondition()
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition());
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
	/// Returns the handle that FromObjInstance produces for the current LinearStiffnessX value. The
	/// result is 0 when the handle lookup, the cast to IfcBoundaryNodeCondition or the wrapping
	/// throws.
	/// </summary>
	public static nint get_LinearStiffnessX(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessX);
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
	/// Both handles are resolved before the property setter runs, arg_self first and then arg_0. If
	/// arg_0 refers to something other than an IfcLinearStiffnessMeasure, the cast throws before
	/// the assignment, so LinearStiffnessX keeps its old value and the error is reported.
	/// </summary>
	public static void set_LinearStiffnessX(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	public static nint get_LinearStiffnessY(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessY);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt ends the call with 0 and no report, so the caller sees the same result
			// as for a failure reported below.
			return 0;
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return 0;
		}
	}

	/// <summary>
	/// Only IfcLinearStiffnessMeasure objects pass this cast. A handle to a rotational measure
	/// fails, is reported, and leaves LinearStiffnessY unchanged.
	/// </summary>
	public static void set_LinearStiffnessY(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	public static nint get_LinearStiffnessZ(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessZ);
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

	public static void set_LinearStiffnessZ(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LinearStiffnessZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLinearStiffnessMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
	/// The rotational getters work like the linear ones but read RotationalStiffnessX, Y or Z. The
	/// returned handle wraps whatever FromObjInstance makes of that value.
	/// </summary>
	public static nint get_RotationalStiffnessX(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessX);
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
	/// The cast here is to IfcRotationalStiffnessMeasure, so a handle taken from a linear stiffness
	/// getter is reported as a cast failure instead of being stored.
	/// </summary>
	public static void set_RotationalStiffnessX(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessX = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalStiffnessMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			// After reporting, the setter returns normally with no result, so any sign of failure
			// reaches the caller only through that report.
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	public static nint get_RotationalStiffnessY(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessY);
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

	public static void set_RotationalStiffnessY(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessY = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalStiffnessMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	public static nint get_RotationalStiffnessZ(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessZ);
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
	/// Nothing here ties the three rotational axes together: each setter replaces one property and
	/// leaves the other two as they were.
	/// </summary>
	public static void set_RotationalStiffnessZ(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeCondition)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RotationalStiffnessZ = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRotationalStiffnessMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
