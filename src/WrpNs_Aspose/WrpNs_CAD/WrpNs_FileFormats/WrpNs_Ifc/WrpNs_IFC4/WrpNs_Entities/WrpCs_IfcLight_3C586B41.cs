/*
 * Lets native callers create an IfcLightIntensityDistribution4, read and write its optional
 * LightDistributionCurve enum, and test or cast handles to that type. The nullable enum crosses
 * the boundary as two ints, a has-value flag plus the enum's integer value, rather than as an
 * object handle. The cast helpers share one return scheme: 1 for success, 0 for a type mismatch,
 * and -1 after an error. btp_ReInterpretObj and btp_TypeOf use 0 for errors instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using IFC4Types = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
public static class WrpCs_IfcLight_3C586B41
{
/// <summary>
/// Builds an entity with the constructor's default values and returns its handle through
/// FromNotNullInstance. (IntPtr)0 means construction or marshalling failed.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static IntPtr ctor_000_IfcLightIntensityDistribution4()
{
	try
	{
		return GenericMarshaler.FromNotNullInstance( new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightIntensityDistribution4());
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
/// Returns the curve as an int and writes 1 or 0 to *argResHasValue. For example, a null property
/// gives flag 0 and result 0, while a member whose integer value is 2 gives flag 1 and result 2. A
/// returned 0 is ambiguous on its own, so callers must read the flag.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int get_LightDistributionCurve(IntPtr arg_self, int* argResHasValue)
{
	try
	{
		System.Nullable<IFC4Types::IfcLightDistributionCurveEnum4> resN_127F2F46 = ((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightIntensityDistribution4)GenericMarshaler.ToObjInstance(arg_self)). LightDistributionCurve);
		*argResHasValue = resN_127F2F46.HasValue == true ? 1 : 0;
	    // res starts at 0 so that a missing value still returns a defined int.
	    int res = 0;
		if (resN_127F2F46.HasValue) {
		res = (int)resN_127F2F46.Value;
		}
		return res;
	}
	catch (PyInterruptContextException)
	{
		// An interrupt also returns 0, which looks the same as an unset value with no report.
		return 0;
	}
	catch (Exception excp)
	{
		ExchangeHost.ReportException(excp);
		return 0;
	}
}

/// <summary>
/// argHasValue_0 decides between null and a value. Flag 0 with arg_0 = 5 stores null and ignores
/// the 5; flag 1 with arg_0 = 5 stores the enum cast from 5. An enum cast does no range check, so
/// an integer with no named member is stored as it is.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static void set_LightDistributionCurve(IntPtr arg_self, int argHasValue_0, int arg_0)
{
	try
	{
		System.Nullable<IFC4Types::IfcLightDistributionCurveEnum4> resN_0F669FFA;
		// Starting from default (null) makes a zero flag clear the property instead of keeping the
		// old value.
		resN_0F669FFA = default(System.Nullable<IFC4Types::IfcLightDistributionCurveEnum4>);
		if (argHasValue_0 != 0)
		{
		resN_0F669FFA = (IFC4Types::IfcLightDistributionCurveEnum4)arg_0;
		}
		(   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightIntensityDistribution4)GenericMarshaler.ToObjInstance(arg_self)). LightDistributionCurve = resN_0F669FFA;
	}
	catch (PyInterruptContextException)
	{
	}
	catch (Exception excp)
	{
		ExchangeHost.ReportException(excp);
	}
}

[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		// A null variant counts as a successful cast and returns 1.
		object res = GenericMarshaler.ToVarInstance(arg_0);
		if (res == null)
		{
			*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
			return 1;
		}
		global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightIntensityDistribution4 specRes = res as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightIntensityDistribution4;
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
/// The handle is resolved with ToNotNullInstance, and an object of another type gives 0 without any
/// report.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightIntensityDistribution4 specRes = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightIntensityDistribution4;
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
/// Plain `is` test with no exception handling around it.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static int btp_IsAssignable(IntPtr arg_0)
{
    if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightIntensityDistribution4) == false) return 0;
    return 1;
}

/// <summary>
/// A wrong type makes the hard cast throw; the error is reported and 0 is returned.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		*argOut_1 = GenericMarshaler.FromObjInstance((   (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightIntensityDistribution4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Needs no instance; it marshals the IfcLightIntensityDistribution4 Type object.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
public static unsafe int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightIntensityDistribution4)).ToPointer();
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

} // class WrpCs_IfcLight_3C586B41
} // ns
