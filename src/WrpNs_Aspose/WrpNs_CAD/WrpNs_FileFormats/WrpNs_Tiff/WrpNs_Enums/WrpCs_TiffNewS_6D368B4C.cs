/*
 * Bridges the TiffNewSubFileTypes enum to unmanaged callers through static entry points that
 * exchange 32-bit uint codes and raw pointers. Incoming handles are unwrapped by GenericMarshaler
 * and type-tested or unboxed as TiffNewSubFileTypes. The value is then taken as int and
 * reinterpreted as uint for the output pointer. The reverse methods box a uint as the enum, or get
 * its Type, and return the marshaler's pointer. The methods keep no state, so they work in any
 * order. Exceptions are turned into codes everywhere but btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_TiffNewS_6D368B4C
    {

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffNewS_6D368B4C</summary>
public static int btp_CastTo(VariantArg* arg_0, uint* argOut_1)
{
// The handlers return -1 on an exception, which differs from the 0 returned on a mismatch.
// Interrupts are not reported, but other exceptions are.
try
{
object unwrapped_0 = GenericMarshaler.ToVarInstance(arg_0);
// An object of another type gives 0 here, not an exception.
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffNewS_6D368B4C
*argOut_1 = (uint)(int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)unwrapped_0);
// Above this line, the int becomes uint. Under unchecked conversion a negative value wraps, so -1
// would be stored as 4294967295.
return 1;
}
// The output is left unwritten for a mismatched type.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffNewS_6D368B4C</summary>
public static int btp_CastAs(IntPtr arg_0, uint* argOut_1)
{
try
{
Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes casted_to;

// This reads an IntPtr handle with ToNotNullInstance, unlike the VariantArg input of btp_CastTo.
object unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffNewS_6D368B4C
casted_to = (Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)unwrapped_0;
*argOut_1 = (uint)(int)casted_to;
return 1;
}
// The codes are 1 for a match, 0 for another type, and -1 for an exception.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffNewS_6D368B4C</summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
// There is no try block, so exceptions pass straight to the caller.
var unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
// This only answers 1 or 0 and writes no value.
if (!(unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)) return 0;
return 1;
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffNewS_6D368B4C</summary>
public static int btp_ReInterpretObj(IntPtr arg_0, uint* argOut_1)
{
try
{
var unwrapped_0 = GenericMarshaler.ToObjInstance(arg_0);
// The object is unboxed without a type check, so a mismatch throws and the catch returns 0. The
// int-to-uint step follows the same rule as btp_CastTo.
uint reinterpreted_0 = (uint)(int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)unwrapped_0);
*argOut_1 = reinterpreted_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffNewS_6D368B4C</summary>
public static int btp_AsUniEnum(uint arg_self, void** argOut_0)
{
try
{
// Every uint is accepted, because the enum cast does not check for a defined member.
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)arg_self;
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
// The pointer from the boxed enum's marshaler is returned. On an exception, 0 comes back and
// *argOut_0 is untouched.
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffNewS_6D368B4C</summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
// typeof provides the Type, so no argument is used.
var wrp_0 = typeof(Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes);
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffNewS_6D368B4C</summary>
public static int btp_GetType(uint arg_self, void** argOut_0)
{
try
{
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffNewSubFileTypes)arg_self;
// A boxed enum's GetType does not depend on arg_self, so the result always equals what btp_TypeOf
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
