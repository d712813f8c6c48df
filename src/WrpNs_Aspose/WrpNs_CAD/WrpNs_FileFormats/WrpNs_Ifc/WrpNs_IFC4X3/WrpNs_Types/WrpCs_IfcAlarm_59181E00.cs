/*
 * Maps IfcAlarmTypeEnum4X3 to and from the ints and native handles a host runtime uses. The cast
 * entry points unbox a managed value and write its int form through an out pointer. AsUniEnum
 * turns an int into a boxed enum handle, while TypeOf and GetType hand back the enum's Type.
 * Return values carry the outcome. CastTo and CastAs give 1, 0 or -1 for match, mismatch or
 * exception, and the rest give 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcAlarm_59181E00
{
/// <summary>
/// A match writes the enum's int value and returns 1; null or any other type returns 0, and a
/// caught exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
{
try { 
object arg0;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3 retVal;
		arg0 = GenericMarshaler.ToVarInstance(arg_0);
		if (arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3) {
				var arg0_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3)arg0;
				retVal = arg0_1;
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3)retVal;
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
/// <summary>
/// The handle variant of btp_CastTo, with the same three result codes; the out int is written only
/// when the type test passes.
/// </summary>
public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) 
{
try { 
object obj;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3 retVal;
		obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3) {
				retVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3)obj;
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3)retVal;
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
/// <summary>
/// No try/catch wraps this method, so an exception from ToNotNullInstance is not turned into a
/// code; a mismatch returns 0.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr arg_0) 
{
var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3)) {
				return 0;
		}

		return 1;

}
/// <summary>
/// The unbox is unchecked: a mismatched or null object throws inside the try and the method returns
/// 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) 
{
try { 
*argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// The int is cast without a range check, so a value naming no member, such as 999, is boxed and 1
/// is returned.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3)arg_self).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
public static unsafe int btp_TypeOf(void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// arg_self only supplies a boxed value to call GetType on, so every input returns the enum's Type,
/// as btp_TypeOf does.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAlarmTypeEnum4X3)arg_self).GetType()).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
}
}
