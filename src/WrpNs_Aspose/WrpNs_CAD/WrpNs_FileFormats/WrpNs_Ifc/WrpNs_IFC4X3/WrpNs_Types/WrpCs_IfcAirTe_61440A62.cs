/*
 * Converts IfcAirTerminalBoxTypeEnum4X3 values between managed objects and the ints and native
 * handles a host runtime works with. Values travel out as ints through the CastTo, CastAs and
 * ReInterpretObj entry points. They come back as boxed enums through AsUniEnum, and TypeOf and
 * GetType supply the enum's Type. No entry point lets an exception escape except IsAssignable. The
 * others return a status code, reporting non-interrupt exceptions to ExchangeHost.ReportException
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcAirTe_61440A62
{
/// <summary>
/// For example, a variant holding a member whose value is 3 writes 3 and returns 1; null or any
/// other type returns 0, and a caught exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
{
try { 
object arg0;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3 retVal;
		arg0 = GenericMarshaler.ToVarInstance(arg_0);
		if (arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3) {
				var arg0_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)arg0;
				retVal = arg0_1;
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)retVal;
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
/// <summary>
/// Works like btp_CastTo on an object handle; the out int is left untouched unless the type test
/// passes.
/// </summary>
public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) 
{
try { 
object obj;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3 retVal;
		obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3) {
				retVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)obj;
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)retVal;
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
/// <summary>
/// Answers 1 or 0 only; unlike its neighbours it has no try/catch, so an exception from the handle
/// lookup is not mapped to a code.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr arg_0) 
{
var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)) {
				return 0;
		}

		return 1;

}
/// <summary>
/// The unbox is not guarded by a type test: an object that cannot be unboxed to the enum, or null,
/// throws inside the try and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) 
{
try { 
*argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// An int with no matching member, such as 999, is accepted because C# enum casts do not check
/// range, and 1 is returned.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)arg_self).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
public static unsafe int btp_TypeOf(void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// Whatever arg_self holds, GetType on the boxed enum returns the same Type as btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirTerminalBoxTypeEnum4X3)arg_self).GetType()).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
}
}
