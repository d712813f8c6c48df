/*
 * Provides handle-based static entry points for IfcFacetedBrepWithVoids4, so code outside the
 * runtime can create one and test or convert handles to it. GenericMarshaler maps each IntPtr to
 * an object and back. Every entry but btp_IsAssignable catches exceptions and reports the
 * non-interrupt ones to ExchangeHost. They then signal failure by return value: IntPtr.Zero from
 * the constructor, -1 from the cast entries, 0 from reinterpret and type lookup.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
#region IfcFacetedBrepWithVoids
// ******************************* IfcFacetedBrepWithVoids
public static class WrpCs_IfcFacet_93A1323D
{
/// <summary>
/// Creates a default instance and returns its handle, or IntPtr.Zero when anything throws.
/// </summary>
public static IntPtr ctor_000_IfcFacetedBrepWithVoids4()
{
	try
	{
		var t0 =new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrepWithVoids4();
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
/// The null check runs before the type test, so a null variant returns 1 with a null handle. A
/// non-matching object returns 0 and writes nothing.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
	try
	{
		var tmpD0 = GenericMarshaler.ToVarInstance(arg_0);
		if (tmpD0== null) { *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer(); return 1; }
		var tmpDD = tmpD0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrepWithVoids4;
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
/// Resolves the handle with ToNotNullInstance and keeps it only if it is an
/// IfcFacetedBrepWithVoids4, returning 1; otherwise it returns 0, or -1 on error.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
	try
	{
		var tmpD0 = GenericMarshaler.ToNotNullInstance(arg_0);
		var tmpDD = tmpD0 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrepWithVoids4;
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
	if (!(tmpCO is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrepWithVoids4)) { return 0; }
	return 1;
}

/// <summary>
/// Trusts the handle's type through an explicit cast. A mismatch throws, is reported, and the
/// method returns 0.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
	try
	{
		var t0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrepWithVoids4)GenericMarshaler.ToObjInstance(arg_0);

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
/// Returns 1 and writes a handle to the Type of IfcFacetedBrepWithVoids4, or 0 if marshaling
/// throws.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
	try
	{
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrepWithVoids4)).ToPointer();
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
// ******************************* IfcFacetedBrepWithVoids

#endregion


}
