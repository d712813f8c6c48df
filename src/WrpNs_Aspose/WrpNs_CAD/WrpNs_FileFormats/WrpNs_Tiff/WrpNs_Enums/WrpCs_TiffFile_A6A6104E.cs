/*
 * Bridges the TiffFileStandards enum to unmanaged callers through static entry points that
 * exchange ushort values and raw pointers. Handles from the caller become objects via
 * GenericMarshaler and are tested or unboxed as TiffFileStandards. The value then goes through int
 * and is narrowed to ushort before it is written out. Going the other way, a ushort is boxed as
 * the enum, or its Type is taken, and the marshaler's pointer is returned. Calls are stateless and
 * independent of order. Only btp_IsAssignable lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_TiffFile_A6A6104E
    {

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFile_A6A6104E</summary>
public static int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
{
// Exceptions end in -1 through the handlers, distinct from the 0 no-match result. Non-interrupt
// exceptions are reported to ExchangeHost first.
try
{
object unwrapped_0 = GenericMarshaler.ToVarInstance(arg_0);
// The test rejects other types with 0 rather than throwing.
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffFileStandards)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFile_A6A6104E
*argOut_1 = (ushort)(int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffFileStandards)unwrapped_0);
// Above this line, the int value is narrowed to ushort. When overflow is not checked, 65540 is
// stored as 4.
return 1;
}
// The output slot is not written on this path.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFile_A6A6104E</summary>
public static int btp_CastAs(IntPtr arg_0, ushort* argOut_1)
{
try
{
Aspose.CAD.FileFormats.Tiff.Enums.TiffFileStandards casted_to;

// This method takes an IntPtr handle through ToNotNullInstance, where btp_CastTo takes a
// VariantArg.
object unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffFileStandards)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFile_A6A6104E
casted_to = (Aspose.CAD.FileFormats.Tiff.Enums.TiffFileStandards)unwrapped_0;
*argOut_1 = (ushort)(int)casted_to;
return 1;
}
// The results are 1 for a match, 0 for another type, and -1 from the handlers.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFile_A6A6104E</summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
// No try surrounds this code, so a marshaler exception is not turned into a code.
var unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
// This writes no output and reports only whether the type matches.
if (!(unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffFileStandards)) return 0;
return 1;
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFile_A6A6104E</summary>
public static int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
{
try
{
var unwrapped_0 = GenericMarshaler.ToObjInstance(arg_0);
// The object is unboxed with no type test first, so a mismatch throws and the handler returns 0.
// The ushort narrowing works as in btp_CastTo.
ushort reinterpreted_0 = (ushort)(int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffFileStandards)unwrapped_0);
*argOut_1 = reinterpreted_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFile_A6A6104E</summary>
public static int btp_AsUniEnum(ushort arg_self, void** argOut_0)
{
try
{
// The ushort range 0..65535 bounds the input. The enum cast does not require a defined member.
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffFileStandards)arg_self;
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
// The returned pointer is taken from the boxed value's marshaler. On failure, 0 comes back and
// *argOut_0 is left alone.
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFile_A6A6104E</summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
// The Type comes from typeof, so this needs no input.
var wrp_0 = typeof(Aspose.CAD.FileFormats.Tiff.Enums.TiffFileStandards);
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFile_A6A6104E</summary>
public static int btp_GetType(ushort arg_self, void** argOut_0)
{
try
{
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffFileStandards)arg_self;
// The boxed enum's GetType ignores its value, so this returns the same Type as btp_TypeOf for any
// arg_self.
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
