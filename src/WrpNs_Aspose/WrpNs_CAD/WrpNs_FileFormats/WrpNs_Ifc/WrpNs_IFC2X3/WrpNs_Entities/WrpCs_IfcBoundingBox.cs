/*
 * Creates IfcBoundingBox entities and exposes their corner point and three extents to handle-based
 * callers, plus a type test for any handle. Getters and setters resolve the box with
 * GenericMarshaler.ToObjInstance and pass values as handles: Corner as an IfcCartesianPoint, and
 * XDim, YDim and ZDim as IfcPositiveLengthMeasure. The property methods catch every exception,
 * returning 0 or leaving the box unchanged, while btp_IsAssignableTo has no handler.
 */
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcBoundingBox
{
	public static nint ctor_000_IfcBoundingBox()
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox());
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
	/// Returns a handle for the IfcCartesianPoint currently stored in Corner. A 0 result means the
	/// lookup, the cast or the wrapping threw.
	/// </summary>
	public static nint get_Corner(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Corner);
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
	/// arg_self is resolved before arg_0. If arg_0 is not an IfcCartesianPoint, the cast fails,
	/// Corner stays as it was and the InvalidCastException is reported.
	/// </summary>
	public static void set_Corner(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Corner = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
	/// Each dimension getter returns its own handle for the measure object, so reading X, Y and Z
	/// takes three calls, each resolving arg_self again.
	/// </summary>
	public static nint get_XDim(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDim);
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
	/// All three dimension setters use the same cast to IfcPositiveLengthMeasure. Nothing here
	/// inspects the number, so whether a zero or negative extent is accepted rests on that type and
	/// on the XDim property.
	/// </summary>
	public static void set_XDim(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDim = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	public static nint get_YDim(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YDim);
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

	public static void set_YDim(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YDim = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception exception)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
		}
	}

	public static nint get_ZDim(nint arg_self)
	{
		try
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZDim);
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

	public static void set_ZDim(nint arg_self, nint arg_0)
	{
		try
		{
			((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZDim = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
	/// This method has no try/catch. GCHandle.FromIntPtr throws InvalidOperationException for a
	/// zero handle, and that exception reaches the caller.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool btp_IsAssignableTo(nint obj)
	{
		// The is test gives true for IfcBoundingBox and its subclasses, and false when the
		// handle's target is null or of another type.
		return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox;
	}
}
