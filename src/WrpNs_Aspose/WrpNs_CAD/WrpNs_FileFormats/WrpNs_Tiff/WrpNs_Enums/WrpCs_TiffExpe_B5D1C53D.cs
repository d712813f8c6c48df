/*
 * Bridges the TiffExpectedFormat enum across an unmanaged boundary through static entry points
 * that use int codes and raw pointers. Caller handles are unwrapped by GenericMarshaler, checked
 * or unboxed as TiffExpectedFormat, and the enum's int value is stored through the output pointer.
 * The reverse direction boxes an int as the enum, or looks up its Type, and returns the pointer
 * the marshaler produces. There is no shared state, so any call order works. Exceptions turn into
 * status codes everywhere except btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_TiffExpe_B5D1C53D
    {

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffExpe_B5D1C53D</summary>
public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
// The handlers map exceptions to -1, a value separate from the 0 mismatch result. Only exceptions
// other than the interrupt go to ExchangeHost.ReportException.
try
{
object unwrapped_0 = GenericMarshaler.ToVarInstance(arg_0);
// An object of any other type is rejected here with 0, not an exception.
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffExpe_B5D1C53D
*argOut_1 = (int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat)unwrapped_0);
// The int value is stored as-is, so no narrowing happens in this file.
return 1;
}
// On a mismatch, *argOut_1 keeps whatever it held before.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffExpe_B5D1C53D</summary>
public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try
{
Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat casted_to;

// This reads a raw IntPtr handle through ToNotNullInstance, unlike the VariantArg path in
// btp_CastTo.
object unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffExpe_B5D1C53D
casted_to = (Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat)unwrapped_0;
*argOut_1 = (int)casted_to;
return 1;
}
// The codes match btp_CastTo: 1 for a match, 0 for another type, and -1 for an exception.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffExpe_B5D1C53D</summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
// There is no try block, so exceptions from here reach the caller unchanged.
var unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
// The result is 0 or 1, and the output pointer is never written.
if (!(unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat)) return 0;
return 1;
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffExpe_B5D1C53D</summary>
public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try
{
var unwrapped_0 = GenericMarshaler.ToObjInstance(arg_0);
// The unbox is unconditional, so a mismatched object throws and the catch returns 0. Here 0
// signals failure rather than another type.
int reinterpreted_0 = (int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat)unwrapped_0);
*argOut_1 = reinterpreted_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffExpe_B5D1C53D</summary>
public static int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
// Undefined values are allowed: casting 999 gives a TiffExpectedFormat that holds 999.
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat)arg_self;
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
// The pointer of the boxed enum's marshaler becomes the output. An exception returns 0 before
// *argOut_0 is written.
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffExpe_B5D1C53D</summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
// typeof gives the Type directly, so no argument is involved.
var wrp_0 = typeof(Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat);
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffExpe_B5D1C53D</summary>
public static int btp_GetType(int arg_self, void** argOut_0)
{
try
{
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffExpectedFormat)arg_self;
// The result depends only on the enum type, never on arg_self, so it is the same Type that
// btp_TypeOf returns.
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
