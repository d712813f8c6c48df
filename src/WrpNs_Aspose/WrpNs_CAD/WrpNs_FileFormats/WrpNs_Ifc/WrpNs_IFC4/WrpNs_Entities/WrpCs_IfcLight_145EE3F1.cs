/*
 * Exposes the Name, LightColour, AmbientIntensity and Intensity properties of an Aspose.CAD
 * IfcLightSource4 object to native callers through IntPtr handles, along with type-test and cast
 * helpers. Each accessor turns the self handle back into a managed object with
 * GenericMarshaler.ToObjInstance and casts it to IfcLightSource4. It then reads or writes one
 * property, and getters hand the result back through FromObjInstance. No static state is kept, so
 * calls can come in any order. Every method except btp_IsAssignable catches its own errors: a
 * PyInterruptContextException yields the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcLight_145EE3F1
{
/// <summary>
/// Returns a handle to the Name label, or (IntPtr)0 on error. If the handle refers to an object of
/// another type, the hard cast throws InvalidCastException, which lands in the general catch and is
/// reported.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static IntPtr get_Name(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4)GenericMarshaler.ToObjInstance(arg_self)). Name);
	}
	catch (PyInterruptContextException)
	{
		// An interrupt is not reported, and the caller sees the same zero as for a reported error.
		return (IntPtr)0;
	}
	catch (Exception excp)
	{
		// The exception is handed to ExchangeHost before zero is returned, because the zero alone
		// does not tell the caller what went wrong.
		ExchangeHost.ReportException(excp);
		return (IntPtr)0;
	}
}

/// <summary>
/// Stores the IfcLabel4 behind arg_0 in Name. The value cast runs before the setter, so a value of
/// the wrong type throws first, Name keeps its old value and the error is reported. With no return
/// value, ExchangeHost is the only place a failure shows.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static void set_Name(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		(   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4)GenericMarshaler.ToObjInstance(arg_self)). Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Same read path as get_Name, applied to the LightColour property.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static IntPtr get_LightColour(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4)GenericMarshaler.ToObjInstance(arg_self)). LightColour);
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
/// The value must resolve to an IfcColourRgb4; anything else fails the cast and leaves LightColour
/// unchanged.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static void set_LightColour(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		(   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4)GenericMarshaler.ToObjInstance(arg_self)). LightColour = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Reads AmbientIntensity through the same resolve, cast and marshal steps as the other getters.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static IntPtr get_AmbientIntensity(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4)GenericMarshaler.ToObjInstance(arg_self)). AmbientIntensity);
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
/// Takes an IfcNormalisedRatioMeasure4, the same type set_Intensity uses. No range check is made
/// here, so any limits are left to that type or to the entity.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static void set_AmbientIntensity(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		(   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4)GenericMarshaler.ToObjInstance(arg_self)). AmbientIntensity = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Reads Intensity; returns zero on error like the other getters.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static IntPtr get_Intensity(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4)GenericMarshaler.ToObjInstance(arg_self)). Intensity);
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

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static void set_Intensity(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		(   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4)GenericMarshaler.ToObjInstance(arg_self)). Intensity = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Returns 1 with *argOut_1 written on success, 0 when the value is some other type (the out
/// pointer is left untouched), and -1 on error.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		object res = GenericMarshaler.ToVarInstance(arg_0);
		// Null is accepted before the type test, because `as` would turn null into a miss and
		// return 0. Null is passed on to FromObjInstance as it is.
		if (res == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
			return 1;
		}
		global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4 specRes = res as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4;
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
/// Like btp_CastTo, but it takes a plain handle resolved with ToNotNullInstance and has no null
/// shortcut. An object of another type gives 0 with no report.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4 specRes = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4;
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
/// Returns 1 when the object is an IfcLightSource4 or a subtype of it, else 0. It has no try block,
/// so an exception from ToNotNullInstance reaches the caller instead of ExchangeHost.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static int btp_IsAssignable(IntPtr arg_0)
{
    if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4) == false) return 0;
    return 1;
}

/// <summary>
/// Uses a hard cast instead of `as`, so a wrong type throws InvalidCastException, is reported and
/// gives 0. Here 0 means an error, not a plain mismatch.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Writes a handle to the Type object for IfcLightSource4 and returns 1. No input object is needed.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSource4)).ToPointer();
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

} // class WrpCs_IfcLight_145EE3F1
} // ns
