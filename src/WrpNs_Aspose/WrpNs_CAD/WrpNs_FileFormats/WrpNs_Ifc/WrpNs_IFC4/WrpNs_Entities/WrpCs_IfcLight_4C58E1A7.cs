/*
 * Gives native callers a way to create an IfcLightSourceAmbient4 and to check, cast or reinterpret
 * handles as that type. No properties are exposed here, only a constructor and the type helpers.
 * Each helper resolves the incoming handle through GenericMarshaler, tests or casts it, and writes
 * a fresh handle through a void** out parameter. Errors other than interrupts go to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcLight_4C58E1A7
{
/// <summary>
/// Returns the handle of a new default IfcLightSourceAmbient4, or (IntPtr)0 if creating or
/// marshalling it throws.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static IntPtr ctor_000_IfcLightSourceAmbient4()
{
	try
	{
		return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceAmbient4());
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
/// The result is 1 for a match or a null variant, 0 for another type, and -1 if resolving or
/// marshalling throws.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		object res = GenericMarshaler.ToVarInstance(arg_0);
		if (res == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
			return 1;
		}
		global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceAmbient4 specRes = res as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceAmbient4;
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
/// Returns 0 without a report when the object is not an IfcLightSourceAmbient4, so a mismatch and a
/// failure stay distinct (0 versus -1).
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceAmbient4 specRes = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceAmbient4;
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
/// Any exception from ToNotNullInstance propagates to the caller because there is no try block.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static int btp_IsAssignable(IntPtr arg_0)
{
    if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceAmbient4) == false) return 0;
    return 1;
}

/// <summary>
/// Because of the hard cast, an object of the wrong type is reported as an error and returns 0.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceAmbient4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Always targets the IfcLightSourceAmbient4 type and ignores any instance.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightSourceAmbient4)).ToPointer();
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

} // class WrpCs_IfcLight_4C58E1A7
} // ns
