/*
 * Bridges the TiffByteOrder enum across an unmanaged boundary through static entry points that
 * take raw pointers and plain int codes. Incoming handles are turned into managed objects by
 * GenericMarshaler, then tested or unboxed as TiffByteOrder, and the numeric value is written
 * through the caller's int pointer. Outgoing values go the other way: they are boxed, passed to
 * GenericMarshaler.FromObjInstance, and returned as a raw pointer. The methods share no state, so
 * they can be called in any order. Every method except btp_IsAssignable turns exceptions into
 * status codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_TiffByte_4CAA330F
    {

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffByte_4CAA330F</summary>
public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
// Failures here give -1, which is distinct from the 0 no-match result. The interrupt exception
// returns quietly, while any other exception is first passed to ExchangeHost.ReportException.
try
{
object unwrapped_0 = GenericMarshaler.ToVarInstance(arg_0);
// This is a type test, not a cast, so an object of any other type falls through to return 0
// instead of throwing.
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffByte_4CAA330F
*argOut_1 = (int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder)unwrapped_0);
return 1;
}
// 0 means the object is another type, and *argOut_1 is left unwritten, so callers must not read
// it.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffByte_4CAA330F</summary>
public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
try
{
Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder casted_to;

// The same test as btp_CastTo, but the input is a raw handle read with ToNotNullInstance rather
// than a VariantArg.
object unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffByte_4CAA330F
casted_to = (Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder)unwrapped_0;
*argOut_1 = (int)casted_to;
return 1;
}
// The status codes are the same as in btp_CastTo: 1 for a match, 0 for another type, and -1 for an
// exception.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffByte_4CAA330F</summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
// There is no try block, so an exception from the marshaler or the test leaves this method instead
// of becoming a status code.
var unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
// The result is only 0 or 1, and nothing is written back.
if (!(unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder)) return 0;
return 1;
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffByte_4CAA330F</summary>
public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
try
{
var unwrapped_0 = GenericMarshaler.ToObjInstance(arg_0);
// The object is unboxed without a prior type test, so a mismatched object throws and the handler
// returns 0. Here 0 means failure, not "other type".
int reinterpreted_0 = (int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder)unwrapped_0);
*argOut_1 = reinterpreted_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffByte_4CAA330F</summary>
public static int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
// Any int is accepted, because an enum cast does not check for a defined member: 12345 yields a
// TiffByteOrder that holds 12345.
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder)arg_self;
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
// The boxed enum's marshaler supplies the pointer handed back. If this throws, *argOut_0 stays
// unwritten and 0 is returned.
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffByte_4CAA330F</summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
// typeof needs no instance, so this method takes no input value.
var wrp_0 = typeof(Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder);
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffByte_4CAA330F</summary>
public static int btp_GetType(int arg_self, void** argOut_0)
{
try
{
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffByteOrder)arg_self;
// GetType on a boxed enum yields the enum type whatever arg_self holds, so the result matches
// btp_TypeOf for every input.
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
