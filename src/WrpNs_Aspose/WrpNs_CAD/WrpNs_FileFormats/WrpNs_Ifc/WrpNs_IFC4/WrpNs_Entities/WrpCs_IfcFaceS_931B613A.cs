/*
 * Lets callers across a native boundary create IfcFaceSurface4 objects and work with them through
 * IntPtr handles resolved by GenericMarshaler. It exposes two properties, FaceSurface and
 * SameSense, as paired get and set entries. Each entry casts arg_self to IfcFaceSurface4 before
 * touching the property. Getters report failure as IntPtr.Zero, setters only through ExchangeHost,
 * and the cast entries through 1, 0 or -1 codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
#region IfcFaceSurface
// ******************************* IfcFaceSurface
public static class WrpCs_IfcFaceS_931B613A
{
/// <summary>
/// Returns a handle to a new instance, or IntPtr.Zero after an exception.
/// </summary>
public static IntPtr ctor_000_IfcFaceSurface4()
{
	try
	{
		var t0 =new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4();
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
/// Converts arg_self, reads FaceSurface and marshals it back. A wrong self type throws inside the
/// try, is reported, and gives IntPtr.Zero.
/// </summary>
public static IntPtr get_FaceSurface(IntPtr arg_self)
{
	try
	{
		var t0 =(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromObjInstance(t0.FaceSurface);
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
/// arg_self is cast first and arg_0 second, to IfcSurface4. A failure in either cast is reported,
/// leaves FaceSurface as it was, and gives the caller no return value to check.
/// </summary>
public static void set_FaceSurface(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		var t0 =(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4)GenericMarshaler.ToObjInstance(arg_self);
		t0.FaceSurface=(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Returns the SameSense value as a handle; errors are reported and produce IntPtr.Zero.
/// </summary>
public static IntPtr get_SameSense(IntPtr arg_self)
{
	try
	{
		var t0 =(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromObjInstance(t0.SameSense);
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
/// Mirrors set_FaceSurface, but casts arg_0 to IfcBoolean4. An exception leaves SameSense
/// unchanged.
/// </summary>
public static void set_SameSense(IntPtr arg_self, IntPtr arg_0)
{
	try
	{
		var t0 =(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4)GenericMarshaler.ToObjInstance(arg_self);
		t0.SameSense=(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Tests the variant in two steps: null first, which counts as success and writes a null handle,
/// then a type check against IfcFaceSurface4. A mismatch returns 0 without writing argOut_1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		var tmpD0 = GenericMarshaler.ToVarInstance(arg_0);
		if (tmpD0== null) { *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer(); return 1; }
		var tmpDD = tmpD0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4;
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
/// Takes a plain handle rather than a variant. A match returns 1, a mismatch 0, and an exception -1
/// after being reported.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		var tmpD0 = GenericMarshaler.ToNotNullInstance(arg_0);
		var tmpDD = tmpD0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4;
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
/// Returns 1 only when the object is an IfcFaceSurface4. An exception is not caught here.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
	var tmpCO = GenericMarshaler.ToNotNullInstance(arg_0);
	if (!(tmpCO is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4)) { return 0; }
	return 1;
}

/// <summary>
/// The explicit cast throws on a mismatched type, which turns into a reported exception and a 0
/// result.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		var t0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4)GenericMarshaler.ToObjInstance(arg_0);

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

/// <summary>
/// Hands back a handle to the IfcFaceSurface4 Type object with 1, or 0 if marshaling throws.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface4)).ToPointer();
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
// ******************************* IfcFaceSurface

#endregion


}
