/*
 * Lets native callers create an IfcLightDistributionData4, get and set its MainPlaneAngle, and
 * test or cast handles to that type. The property value travels as an object handle: the getter
 * marshals it out with FromObjInstance, and the setter resolves arg_0 and casts it to
 * IfcPlaneAngleMeasure4. All methods are stateless and static. Failures return zero, or -1 in the
 * two cast helpers, after ExchangeHost.ReportException is told, unless the failure was a
 * PyInterruptContextException, which is never reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcLight_6B64D4AB
{
/// <summary>
/// Creates a default IfcLightDistributionData4 and returns its handle; (IntPtr)0 signals that
/// creation or marshalling failed.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static IntPtr ctor_000_IfcLightDistributionData4()
{
	try
	{
		return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightDistributionData4());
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
/// Returns a handle to MainPlaneAngle, or (IntPtr)0 when self does not resolve to an
/// IfcLightDistributionData4.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static IntPtr get_MainPlaneAngle(IntPtr arg_self)
{
	try
	{
		return GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightDistributionData4)GenericMarshaler.ToObjInstance(arg_self)). MainPlaneAngle);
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
/// Takes a handle to an IfcPlaneAngleMeasure4. A value of any other type fails the cast before
/// assignment, so the angle keeps its old value and the error is reported.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static void set_MainPlaneAngle(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		(   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightDistributionData4)GenericMarshaler.ToObjInstance(arg_self)). MainPlaneAngle = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Null input is treated as success (1), an object of another type gives 0, and an exception gives
/// -1.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		object res = GenericMarshaler.ToVarInstance(arg_0);
		// This check must come before the `as` test, because `as` would turn null into a mismatch.
		if (res == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
			return 1;
		}
		global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightDistributionData4 specRes = res as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightDistributionData4;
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
/// ToNotNullInstance resolves the handle; a mismatch gives 0 quietly, while an exception is
/// reported and gives -1.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightDistributionData4 specRes = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightDistributionData4;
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
/// No try block, so an exception raised while resolving the handle is not sent to ExchangeHost.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static int btp_IsAssignable(IntPtr arg_0)
{
    if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightDistributionData4) == false) return 0;
    return 1;
}

/// <summary>
/// A hard cast, so a mismatch becomes a reported InvalidCastException with result 0, unlike
/// btp_CastAs.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightDistributionData4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Marshals the IfcLightDistributionData4 Type object; 0 is returned only if that throws.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightDistributionData4)).ToPointer();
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

} // class WrpCs_IfcLight_6B64D4AB
} // ns
