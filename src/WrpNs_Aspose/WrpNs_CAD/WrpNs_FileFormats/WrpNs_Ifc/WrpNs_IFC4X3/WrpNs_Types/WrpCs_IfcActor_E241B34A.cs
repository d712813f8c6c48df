/*
 * Exposes IfcActorSelect4X3 to a host runtime through static entry points that pass objects as
 * native pointers and report results as integer status codes instead of exceptions. Each entry
 * point turns incoming handles into managed objects with GenericMarshaler. It then tests or casts
 * them against IfcActorSelect4X3 and writes any result back through an out pointer. Exceptions
 * other than PyInterruptContextException go to ExchangeHost.ReportException before the failure
 * code is returned. The interrupt exception returns the failure code without being reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcActor_E241B34A
{
/// <summary>
/// Builds a new instance and hands back its handle; if construction or marshaling throws,
/// IntPtr.Zero is returned instead of a handle.
/// </summary>
public static global::System.IntPtr ctor_000_IfcActorSelect4X3() 
{
try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3()); }
catch(global::Aspose.WrpGen.Interop.PyInterruptContextException x) { return global::System.IntPtr.Zero; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return global::System.IntPtr.Zero; }
}
/// <summary>
/// Returns 1 when the variant holds null or an IfcActorSelect4X3, 0 for any other type, and -1 when
/// an exception is caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
{
try { 
object arg0;
		arg0 = GenericMarshaler.ToVarInstance(arg_0);
		// Null counts as a successful cast: whatever FromObjInstance yields for null is written
		// out and 1 is returned, so the status alone does not separate a null input from a matched
		// object.
		if (arg0 == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
				return 1;
		}


		if (arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3) {
				var arg0_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)arg0;
				*argOut_1 = GenericMarshaler.FromObjInstance(arg0_1).ToPointer();
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
/// <summary>
/// Unlike btp_CastTo, this takes an object handle rather than a variant and has no null branch.
/// </summary>
public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) 
{
try { 
object obj;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3 retVal;
		obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3) {
				retVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)obj;
				*argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
public static int btp_IsAssignable(global::System.IntPtr arg_0) 
{
var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)) {
				return 0;
		}

		return 1;

}
/// <summary>
/// The cast is unchecked, so a handle to an object of another type throws InvalidCastException
/// inside the try and comes back as 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) 
{
try { 
*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
public static unsafe int btp_TypeOf(void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActorSelect4X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
}
}
