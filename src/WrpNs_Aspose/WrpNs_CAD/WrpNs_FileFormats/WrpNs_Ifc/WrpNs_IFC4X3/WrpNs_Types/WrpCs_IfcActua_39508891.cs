/*
 * Lets a host runtime treat IfcActuatorTypeEnum4X3 values as plain ints. The cast entry points
 * unbox a managed object and write its integer value to an out pointer. AsUniEnum and GetType go
 * the other way, from an int to a boxed enum or to its Type. Every entry point returns an integer
 * status rather than throwing. CastTo and CastAs use 1, 0 and -1 for a match, a type mismatch and
 * a caught exception, while the others use 1 for success and 0 for a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcActua_39508891
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
{
try { 
object arg0;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3 retVal;
		arg0 = GenericMarshaler.ToVarInstance(arg_0);
		// A null variant fails this type test, so null gives 0 and nothing is written.
		if (arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3) {
				var arg0_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)arg0;
				retVal = arg0_1;
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)retVal;
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
/// <summary>
/// Same result codes as btp_CastTo, but the input is an object handle resolved through
/// ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) 
{
try { 
object obj;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3 retVal;
		obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3) {
				retVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)obj;
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)retVal;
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
		if (!(arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)) {
				return 0;
		}

		return 1;

}
/// <summary>
/// The unbox is unchecked: a handle whose object cannot be unboxed to the enum, null included,
/// throws inside the try and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) 
{
try { 
*argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// C# lets any int be cast to an enum, so a value with no named member, such as 999, is boxed as it
/// is and still returns 1.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)arg_self).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
public static unsafe int btp_TypeOf(void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// The value of arg_self does not change the result, since GetType on the boxed enum always gives
/// the enum's Type, the same Type that btp_TypeOf returns.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcActuatorTypeEnum4X3)arg_self).GetType()).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
}
}
