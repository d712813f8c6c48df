/*
 * Marshals IfcAirTerminalTypeEnum4X3 across a native boundary, carrying values as ints and objects
 * or Types as handles. A host can test a value with IsAssignable or CastAs, read it as an int with
 * CastTo or ReInterpretObj, or box an int into the enum with AsUniEnum. It can also fetch the
 * enum's Type with TypeOf or GetType. Failures surface as return codes. Ordinary exceptions are
 * reported through ExchangeHost.ReportException, while PyInterruptContextException returns the
 * failure code unreported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcAirTe_7C2A4B93
{
/// <summary>
/// A variant that is not this enum, null included, returns 0 with the out int unchanged; a match
/// writes the int value and returns 1; a caught exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
{
try { 
object arg0;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3 retVal;
		arg0 = GenericMarshaler.ToVarInstance(arg_0);
		if (arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3) {
				var arg0_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)arg0;
				retVal = arg0_1;
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)retVal;
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
/// <summary>
/// Same contract as btp_CastTo, except the input is an object handle passed through
/// ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) 
{
try { 
object obj;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3 retVal;
		obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3) {
				retVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)obj;
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)retVal;
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
/// <summary>
/// Returns 1 only when the object is an IfcAirTerminalTypeEnum4X3; exceptions from
/// ToNotNullInstance are not caught here.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr arg_0) 
{
var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)) {
				return 0;
		}

		return 1;

}
/// <summary>
/// This unboxes without checking the type first, so a mismatched or null object raises inside the
/// try and the method answers 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) 
{
try { 
*argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// Because casting an int to an enum is unchecked in C#, a value like 999 with no named member is
/// boxed and 1 is returned.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)arg_self).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
public static unsafe int btp_TypeOf(void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// arg_self has no effect on the output: GetType on any boxed value of this enum yields the enum's
/// Type, as btp_TypeOf does.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalTypeEnum4X3)arg_self).GetType()).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
}
}
