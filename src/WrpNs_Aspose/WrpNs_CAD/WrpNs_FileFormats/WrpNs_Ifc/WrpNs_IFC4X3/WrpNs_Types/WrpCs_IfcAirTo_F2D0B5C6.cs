/*
 * Gives a host runtime int-based access to IfcAirToAirHeatRecoveryTypeEnum4X3. Managed objects are
 * read from handles or variants and their enum value is written out as an int. Ints are boxed back
 * into the enum and returned as handles, and the enum's Type can be fetched as a handle. All entry
 * points except IsAssignable catch exceptions and return a status code. CastTo and CastAs use -1
 * for failure, and the rest use 0. Each exception that is not a PyInterruptContextException is
 * reported through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
public static class WrpCs_IfcAirTo_F2D0B5C6
{
/// <summary>
/// Writes the int and returns 1 when the variant holds this enum, for example writing 2 for a
/// member with value 2; null or another type returns 0 and a caught exception -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
{
try { 
object arg0;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3 retVal;
		arg0 = GenericMarshaler.ToVarInstance(arg_0);
		if (arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3) {
				var arg0_1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)arg0;
				retVal = arg0_1;
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)retVal;
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
/// <summary>
/// Reads an object handle instead of a variant; codes match btp_CastTo, and the out int is written
/// only on a match.
/// </summary>
public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) 
{
try { 
object obj;
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3 retVal;
		obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3) {
				retVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)obj;
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)retVal;
				return 1;
		}

		return 0;
}
catch(PyInterruptContextException x) { return -1; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
}
/// <summary>
/// Only the type test decides the result; this method has no try/catch, so exceptions from
/// ToNotNullInstance reach the caller unchanged.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr arg_0) 
{
var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(arg0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)) {
				return 0;
		}

		return 1;

}
/// <summary>
/// No type test guards the unbox, so an object that cannot be unboxed to this enum, or null, throws
/// inside the try and yields 0 with nothing written.
/// </summary>
public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) 
{
try { 
*argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// An int outside the named members, such as 999, is still accepted, since a C# cast to an enum
/// does not check range, and 1 is returned.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)arg_self).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
public static unsafe int btp_TypeOf(void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
/// <summary>
/// The result does not depend on arg_self: GetType on the boxed enum is always this enum's Type,
/// matching btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0) 
{
try { 
*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAirToAirHeatRecoveryTypeEnum4X3)arg_self).GetType()).ToPointer();
return 1;
}
catch(PyInterruptContextException x) { return 0; }
catch(global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
}
}
}
