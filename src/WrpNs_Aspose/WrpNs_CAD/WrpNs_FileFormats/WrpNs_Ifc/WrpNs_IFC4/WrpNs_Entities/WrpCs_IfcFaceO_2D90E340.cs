/*
 * Exposes IfcFaceOuterBound4 to callers outside the runtime as static methods over IntPtr handles.
 * GenericMarshaler converts each handle to an object and back. Beyond creating an instance, the
 * methods only test, convert or describe handles the caller already holds. Exceptions are caught
 * everywhere except in btp_IsAssignable and turned into zero, -1 or IntPtr.Zero results.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
#region IfcFaceOuterBound
// ******************************* IfcFaceOuterBound
public static class WrpCs_IfcFaceO_2D90E340
{
/// <summary>
/// Builds a default IfcFaceOuterBound4 and returns its handle; IntPtr.Zero means construction or
/// marshaling failed.
/// </summary>
public static IntPtr ctor_000_IfcFaceOuterBound4()
{
	try
	{
		var t0 =new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceOuterBound4();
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
/// A null variant succeeds with 1 and a null handle in argOut_1, because the null test comes before
/// the type test. Another type gives 0; an exception gives -1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		var tmpD0 = GenericMarshaler.ToVarInstance(arg_0);
		if (tmpD0== null) { *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer(); return 1; }
		var tmpDD = tmpD0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceOuterBound4;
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
/// Returns 1 and writes the handle only when the object is an IfcFaceOuterBound4. Otherwise it
/// returns 0, or -1 after reporting an exception.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		var tmpD0 = GenericMarshaler.ToNotNullInstance(arg_0);
		var tmpDD = tmpD0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceOuterBound4;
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

public static int btp_IsAssignable(IntPtr arg_0)
{
	var tmpCO = GenericMarshaler.ToNotNullInstance(arg_0);
	if (!(tmpCO is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceOuterBound4)) { return 0; }
	return 1;
}

/// <summary>
/// A wrong type makes the explicit cast throw, so this returns 0 and leaves argOut_1 unwritten;
/// success returns 1.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		var t0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceOuterBound4)GenericMarshaler.ToObjInstance(arg_0);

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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceOuterBound4)).ToPointer();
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
// ******************************* IfcFaceOuterBound

#endregion


}
