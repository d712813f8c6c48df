/*
 * Lets native callers create an IfcLightSourceDirectional4, read and replace its Orientation
 * direction, and test or cast handles to that type. The getter and setter resolve the self handle
 * with GenericMarshaler.ToObjInstance and cast it to IfcLightSourceDirectional4. The setter also
 * requires the value handle to resolve to an IfcDirection4. The cast helpers write their result
 * through a void** out parameter and report success as an int. Errors other than interrupts are
 * passed to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcLight_6C16E65F
{
/// <summary>
/// Returns the handle of a new IfcLightSourceDirectional4 with default values, or (IntPtr)0 on
/// failure.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static IntPtr ctor_000_IfcLightSourceDirectional4()
{
	try
	{
		return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceDirectional4());
	}
	catch (PyInterruptContextException)
	{
		return (IntPtr)0;
	}
	catch (Exception excp)
	{
		ExchangeHost.ReportException(excp);
		return (IntPtr)0;
	}
}

/// <summary>
/// Marshals Orientation back as a handle. Any error, including a self handle of the wrong type,
/// returns (IntPtr)0.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static IntPtr get_Orientation(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceDirectional4)GenericMarshaler.ToObjInstance(arg_self)). Orientation);
	}
	catch (PyInterruptContextException)
	{
		return (IntPtr)0;
	}
	catch (Exception excp)
	{
		ExchangeHost.ReportException(excp);
		return (IntPtr)0;
	}
}

/// <summary>
/// arg_0 must resolve to an IfcDirection4. The cast runs before the setter, so a bad value leaves
/// Orientation unchanged and only shows up through ExchangeHost.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static void set_Orientation(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		(   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceDirectional4)GenericMarshaler.ToObjInstance(arg_self)). Orientation = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception excp)
	{
		ExchangeHost.ReportException(excp);
	}
}

/// <summary>
/// Returns 1 for a matching object or for null, 0 for another type with the out pointer untouched,
/// and -1 after an exception.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		object res = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant is passed through as a successful cast instead of being reported as a
		// mismatch.
		if (res == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
			return 1;
		}
		global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceDirectional4 specRes = res as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceDirectional4;
		if (specRes != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(specRes).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException)
	{
		return -1;
	}
	catch (Exception __pyEx)
	{
		ExchangeHost.ReportException(__pyEx);
		return -1;
	}
}

/// <summary>
/// Handle-based counterpart of btp_CastTo. It has no null shortcut and does not report a mismatch.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceDirectional4 specRes = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceDirectional4;
		if (specRes != null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(specRes).ToPointer();
			return 1;
		}
		return 0;
	}
	catch (PyInterruptContextException)
	{
		return -1;
	}
	catch (Exception __pyEx)
	{
		ExchangeHost.ReportException(__pyEx);
		return -1;
	}
}

/// <summary>
/// Returns 1 for IfcLightSourceDirectional4 or any subtype; exceptions are not caught here.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static int btp_IsAssignable(IntPtr arg_0)
{
    if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceDirectional4) == false) return 0;
    return 1;
}

/// <summary>
/// A hard cast makes a type mismatch an error: it is reported and 0 is returned.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceDirectional4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
    	return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception excp)
	{
		ExchangeHost.ReportException(excp);
		return 0;
	}
}

/// <summary>
/// Writes a handle to the IfcLightSourceDirectional4 Type object and returns 1, or 0 if marshalling
/// throws.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceDirectional4)).ToPointer();
    	return 1;
	}
	catch (PyInterruptContextException)
	{
		return 0;
	}
	catch (Exception excp)
	{
		ExchangeHost.ReportException(excp);
		return 0;
	}
}

} // class WrpCs_IfcLight_6C16E65F
} // ns
