/*
 * Bridges the TiffCompressions enum to unmanaged callers through static entry points that trade
 * raw pointers for 16-bit ushort codes. Handles from the caller become managed objects through
 * GenericMarshaler. They are checked or unboxed as TiffCompressions, and the value passes through
 * int before it is narrowed to ushort and stored through the output pointer. The reverse methods
 * box a ushort as the enum, or fetch its Type, and return the marshaler's raw pointer. No state is
 * shared, so call order does not matter. Only btp_IsAssignable lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_TiffComp_35DD11B6
    {

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffComp_35DD11B6</summary>
public static int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
{
// The handlers make an exception return -1, which is separate from the 0 no-match result. Only
// non-interrupt exceptions reach ExchangeHost.ReportException.
try
{
object unwrapped_0 = GenericMarshaler.ToVarInstance(arg_0);
// Other runtime types fail this test and return 0 without an exception.
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffComp_35DD11B6
*argOut_1 = (ushort)(int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions)unwrapped_0);
// In the line above, the value becomes an int first and is then narrowed to ushort. Without
// overflow checking, bits above 16 are dropped, so 65539 would become 3.
return 1;
}
// On this no-match path *argOut_1 is untouched.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffComp_35DD11B6</summary>
public static int btp_CastAs(IntPtr arg_0, ushort* argOut_1)
{
try
{
Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions casted_to;

// Raw handles go through ToNotNullInstance here, where btp_CastTo reads a VariantArg.
object unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffComp_35DD11B6
casted_to = (Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions)unwrapped_0;
*argOut_1 = (ushort)(int)casted_to;
return 1;
}
// 1 means a match, 0 means another type, and -1 comes from the handlers.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffComp_35DD11B6</summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
// No try block surrounds this, so marshaler exceptions propagate to the caller.
var unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
// The answer is 1 or 0, and no value is extracted.
if (!(unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions)) return 0;
return 1;
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffComp_35DD11B6</summary>
public static int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
{
try
{
var unwrapped_0 = GenericMarshaler.ToObjInstance(arg_0);
// The object is unboxed without a type test, so a wrong object throws and the handler returns 0.
// The narrowing to ushort follows the same rule as in btp_CastTo.
ushort reinterpreted_0 = (ushort)(int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions)unwrapped_0);
*argOut_1 = reinterpreted_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffComp_35DD11B6</summary>
public static int btp_AsUniEnum(ushort arg_self, void** argOut_0)
{
try
{
// The ushort parameter limits inputs to 0..65535. The cast to the enum does not require a defined
// member.
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions)arg_self;
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
// The pointer comes from the marshaler of the boxed value. On an exception, 0 is returned and
// *argOut_0 is not written.
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffComp_35DD11B6</summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
// No input is needed, because the Type object comes from typeof.
var wrp_0 = typeof(Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions);
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffComp_35DD11B6</summary>
public static int btp_GetType(ushort arg_self, void** argOut_0)
{
try
{
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffCompressions)arg_self;
// A boxed enum always reports the enum type, so every arg_self gives the same Type that btp_TypeOf
// returns.
var typeobj_0 = wrp_0.GetType();
var retMarshaler_0 = GenericMarshaler.FromObjInstance(typeobj_0);
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}
    }
}
