/*
 * Exposes IfcFaceBasedSurfaceModel4 through static entry points that take and return IntPtr
 * handles, converting between handles and managed objects with GenericMarshaler. A caller gets a
 * handle from the constructor entry and then checks or converts handles it holds with the cast,
 * assignability and reinterpret entries. btp_TypeOf gives a handle to the Type itself. Every entry
 * except btp_IsAssignable catches exceptions and returns a failure value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
#region IfcFaceBasedSurfaceModel
// ******************************* IfcFaceBasedSurfaceModel
public static class WrpCs_IfcFaceB_55480F3B
{
/// <summary>
/// Returns a handle to a new default instance, or IntPtr.Zero if construction or marshaling throws.
/// </summary>
public static IntPtr ctor_000_IfcFaceBasedSurfaceModel4()
{
	try
	{
		var t0 =new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBasedSurfaceModel4();
		return GenericMarshaler.FromNotNullInstance(t0);
	}
	catch(PyInterruptContextException)
	{
		//do nothing (no assignment possible here!)
		return IntPtr.Zero;
	}
	catch(Exception _ex)
	{
		// Only exceptions other than PyInterruptContextException are reported here; both paths
		// return IntPtr.Zero.
		ExchangeHost.ReportException(_ex);
		return IntPtr.Zero;
	}
}

/// <summary>
/// Three results: 1 for a null variant or an IfcFaceBasedSurfaceModel4, with the handle written to
/// argOut_1; 0 for any other type, with argOut_1 left unwritten; -1 when marshaling throws.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		var tmpD0 = GenericMarshaler.ToVarInstance(arg_0);
		if (tmpD0== null) { *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer(); return 1; }
		var tmpDD = tmpD0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBasedSurfaceModel4;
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

public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		var tmpD0 = GenericMarshaler.ToNotNullInstance(arg_0);
		var tmpDD = tmpD0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBasedSurfaceModel4;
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
/// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
	var tmpCO = GenericMarshaler.ToNotNullInstance(arg_0);
	if (!(tmpCO is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBasedSurfaceModel4)) { return 0; }
	return 1;
}

public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		var t0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBasedSurfaceModel4)GenericMarshaler.ToObjInstance(arg_0);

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
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBasedSurfaceModel4)).ToPointer();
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
// ******************************* IfcFaceBasedSurfaceModel

#endregion


}
