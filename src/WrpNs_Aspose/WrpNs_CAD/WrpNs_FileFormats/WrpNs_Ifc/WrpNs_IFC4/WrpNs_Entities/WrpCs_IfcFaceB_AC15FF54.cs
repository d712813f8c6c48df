/*
 * Wraps IfcFace Bound4 for callers across a native boundary, trading IntPtr handles for managed
 * objects through GenericMarshaler. Besides construction and the type checks, it reads and writes
 * the Bound loop and the Orientation flag. Each of these accessors first turns arg_self back into
 * an IfcFaceBound4. Every entry but btp_IsAssignable catches exceptions, reports the non-interrupt
 * ones to ExchangeHost, and signals failure through its return value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
#region IfcFaceBound
// ******************************* IfcFaceBound
public static class WrpCs_IfcFaceB_AC15FF54
{
/// <summary>
/// Gives back a handle to a fresh instance; on any exception the result is IntPtr.Zero.
/// </summary>
public static IntPtr ctor_000_IfcFaceBound4()
{
	try
	{
		var t0 =new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4();
		return GenericMarshaler.FromNotNullInstance(t0);
	}
	catch(PyInterruptContextException)
	{
		//do nothing (no assignment possible here!)
		return IntPtr.Zero;
	}
	catch(Exception _ex)
	{
		ExchangeHost.ReportException(_ex);
		return IntPtr.Zero;
	}
}


/// <summary>
/// If arg_self does not hold an IfcFaceBound4, the cast throws; the exception is reported and
/// IntPtr.Zero is returned.
/// </summary>
public static IntPtr get_Bound(IntPtr arg_self)
{
	try
	{
		var t0 =(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromObjInstance(t0.Bound);
	}
	catch(PyInterruptContextException)
	{
		//do nothing (no assignment possible here!)
		return IntPtr.Zero;
	}
	catch(Exception _ex)
	{
		ExchangeHost.ReportException(_ex);
		return IntPtr.Zero;
	}
}

/// <summary>
/// Self is resolved before the argument, so a bad self handle ends the call before arg_0 is
/// converted. If arg_0 is not an IfcLoop4, the cast throws, is reported, and Bound keeps its old
/// value.
/// </summary>
public static void set_Bound(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		var t0 =(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4)GenericMarshaler.ToObjInstance(arg_self);
		t0.Bound=(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLoop4)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch(PyInterruptContextException)
	{
		//do nothing (no assignment possible here!)
	}
	catch(Exception _ex)
	{
		ExchangeHost.ReportException(_ex);
	}
}

/// <summary>
/// Marshals the Orientation value out as a handle, following the same failure path as get_Bound.
/// </summary>
public static IntPtr get_Orientation(IntPtr arg_self)
{
	try
	{
		var t0 =(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromObjInstance(t0.Orientation);
	}
	catch(PyInterruptContextException)
	{
		//do nothing (no assignment possible here!)
		return IntPtr.Zero;
	}
	catch(Exception _ex)
	{
		ExchangeHost.ReportException(_ex);
		return IntPtr.Zero;
	}
}

/// <summary>
/// Same order as set_Bound, with arg_0 cast to IfcBoolean4. The method returns void, so a failed
/// cast is visible only through ExchangeHost, and Orientation stays unchanged.
/// </summary>
public static void set_Orientation(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		var t0 =(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4)GenericMarshaler.ToObjInstance(arg_self);
		t0.Orientation=(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
	}
	catch(PyInterruptContextException)
	{
		//do nothing (no assignment possible here!)
	}
	catch(Exception _ex)
	{
		ExchangeHost.ReportException(_ex);
	}
}

/// <summary>
/// Returns 1 for a null variant or an IfcFaceBound4 and writes the output handle. Returns 0 for any
/// other type and leaves argOut_1 untouched. Returns -1 if marshaling throws.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		var tmpD0 = GenericMarshaler.ToVarInstance(arg_0);
		if (tmpD0== null) { *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer(); return 1; }
		var tmpDD = tmpD0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4;
		if (tmpDD!= null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpDD).ToPointer(); return 1; }


		return 0;
	}
	catch(PyInterruptContextException)
	{
		//do nothing (no assignment possible here!)
		return -1;
	}
	catch(Exception _ex)
	{
		ExchangeHost.ReportException(_ex);
		return -1;
	}
}

/// <summary>
/// Unlike btp_CastTo, the input goes through ToNotNullInstance and has no separate null branch. A
/// mismatch gives 0; an exception gives -1.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		var tmpD0 = GenericMarshaler.ToNotNullInstance(arg_0);
		var tmpDD = tmpD0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4;
		if (tmpDD!= null) { *argOut_1 = GenericMarshaler.FromObjInstance(tmpDD).ToPointer(); return 1; }

		return 0;
	}
	catch(PyInterruptContextException)
	{
		//do nothing (no assignment possible here!)
		return -1;
	}
	catch(Exception _ex)
	{
		ExchangeHost.ReportException(_ex);
		return -1;
	}
}

/// <summary>
/// Has no try block, unlike its neighbours, so exceptions from the conversion propagate to the
/// caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
	var tmpCO = GenericMarshaler.ToNotNullInstance(arg_0);
	if (!(tmpCO is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4)) { return 0; }
	return 1;
}

/// <summary>
/// Uses a hard cast instead of as, so a mismatched object throws, is reported, and yields 0 with
/// argOut_1 unwritten.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		var t0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4)GenericMarshaler.ToObjInstance(arg_0);

		*argOut_1 = GenericMarshaler.FromObjInstance(t0).ToPointer();
		return 1;
	}
	catch(PyInterruptContextException)
	{
		//do nothing (no assignment possible here!)
		return 0;
	}
	catch(Exception _ex)
	{
		ExchangeHost.ReportException(_ex);
		return 0;
	}
}

public unsafe static int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound4)).ToPointer();
		return 1;
	}
	catch(PyInterruptContextException)
	{
		//do nothing (no assignment possible here!)
		return 0;
	}
	catch(Exception _ex)
	{
		ExchangeHost.ReportException(_ex);
		return 0;
	}

}



}
// ******************************* IfcFaceBound

#endregion


}
