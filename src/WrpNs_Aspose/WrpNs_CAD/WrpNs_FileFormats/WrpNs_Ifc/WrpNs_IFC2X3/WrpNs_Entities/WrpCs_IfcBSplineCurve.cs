/*
 * Exposes the degree, curve form and two optional flags of an IfcBSplineCurve to a caller that
 * holds only an integer handle. Each method turns the handle back into the entity with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and converts the value to a plain
 * int or bool. Optional booleans travel as a value plus a separate has-value flag. Every method
 * catches all exceptions: the interrupt exception is dropped silently, any other goes to
 * ExchangeHost.ReportException, and getters then return 0 or false.
 */
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcBSplineCurve
{
	public static int get_Degree(nint arg_self)
	{
		try
		{
			// A handle whose object is not an IfcBSplineCurve makes the cast throw
			// InvalidCastException, which is reported below, and the caller gets 0. That is the
			// same result as a curve whose degree really is 0.
			return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Degree;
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

	public static void set_Degree(nint arg_self, int arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Degree = arg_0;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	public static int get_CurveForm(nint arg_self)
	{
		try
		{
			// The enum is widened to its underlying int, so the caller must map the number back
			// using the numbering of IfcBSplineCurveForm.
			return (int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveForm;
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
	/// Casting an int to an enum does no range check, so a number that matches no
	/// IfcBSplineCurveForm member is stored as given rather than rejected.
	/// </summary>
	public static void set_CurveForm(nint arg_self, int arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurveForm = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcBSplineCurveForm)arg_0;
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
	/// The value is returned as one byte (0 or 1), and argResHasValue receives 1 when ClosedCurve
	/// has a value and 0 when it is null. A null property gives false with flag 0, so only the flag
	/// tells null apart from false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static unsafe bool get_ClosedCurve(nint arg_self, int* argResHasValue)
	{
		try
		{
			// If the handle lookup or the cast throws here, argResHasValue is never written and
			// keeps whatever the caller put in it.
			global::System.Nullable<bool> nullable = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClosedCurve;
			*argResHasValue = ((nullable != null) ? 1 : 0);
			bool result = false;
			if (nullable.HasValue)
			{
				result = nullable.Value;
			}
			return result;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return false;
		}
	}

	/// <summary>
	/// argHasValue_0 chooses between null and arg_0. For example, (0, true) sets ClosedCurve to
	/// null and ignores arg_0, while (1, false) stores false.
	/// </summary>
	public static void set_ClosedCurve(nint arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			global::System.Nullable<bool> closedCurve = null;
			if (argHasValue_0 != 0)
			{
				closedCurve = arg_0;
			}
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClosedCurve = closedCurve;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static unsafe bool get_SelfIntersect(nint arg_self, int* argResHasValue)
	{
		try
		{
			global::System.Nullable<bool> nullable = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect;
			*argResHasValue = ((nullable != null) ? 1 : 0);
			bool result = false;
			if (nullable.HasValue)
			{
				result = nullable.Value;
			}
			return result;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return false;
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
			return false;
		}
	}

	public static void set_SelfIntersect(nint arg_self, int argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0)
	{
		try
		{
			global::System.Nullable<bool> selfIntersect = null;
			if (argHasValue_0 != 0)
			{
				selfIntersect = arg_0;
			}
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBSplineCurve)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = selfIntersect;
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
