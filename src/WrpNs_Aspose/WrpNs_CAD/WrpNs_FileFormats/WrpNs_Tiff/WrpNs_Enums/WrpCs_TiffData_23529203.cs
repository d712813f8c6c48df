/*
 * Bridges the TiffDataTypes enum to unmanaged callers through static entry points that exchange
 * ushort codes and raw pointers. Inbound handles are converted by GenericMarshaler into objects.
 * These are type-tested or unboxed as TiffDataTypes, and the value is cast through int down to
 * ushort for the output slot. Outbound methods box a ushort as the enum, or take its Type, and
 * hand back the pointer from the marshaler. The methods are independent and stateless. All methods
 * but btp_IsAssignable convert exceptions into status codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_TiffData_23529203
    {

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffData_23529203</summary>
public static int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
{
// This try yields -1 for any exception, keeping it apart from the 0 mismatch result. An interrupt
// is returned silently, and other exceptions are reported first.
try
{
object unwrapped_0 = GenericMarshaler.ToVarInstance(arg_0);
// A mismatch is handled by this check, not by an exception.
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffData_23529203
*argOut_1 = (ushort)(int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes)unwrapped_0);
// Above this line, the value is narrowed from int to ushort. In an unchecked context 70000 would
// store 4464, because only the low 16 bits survive.
return 1;
}
// Nothing is written to *argOut_1 when the type differs.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffData_23529203</summary>
public static int btp_CastAs(IntPtr arg_0, ushort* argOut_1)
{
try
{
Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes casted_to;

// This method reads a raw handle through ToNotNullInstance instead of a VariantArg.
object unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffData_23529203
casted_to = (Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes)unwrapped_0;
*argOut_1 = (ushort)(int)casted_to;
return 1;
}
// As in btp_CastTo, the result is 1 on a match, 0 on another type, and -1 on an exception.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffData_23529203</summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
// Without a try block, any exception raised here escapes to the caller.
var unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
// This only tests the type and writes no output.
if (!(unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes)) return 0;
return 1;
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffData_23529203</summary>
public static int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
{
try
{
var unwrapped_0 = GenericMarshaler.ToObjInstance(arg_0);
// No type test precedes the unbox, so an unsuitable object throws and the method returns 0 through
// the handler.
ushort reinterpreted_0 = (ushort)(int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes)unwrapped_0);
*argOut_1 = reinterpreted_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffData_23529203</summary>
public static int btp_AsUniEnum(ushort arg_self, void** argOut_0)
{
try
{
// Any ushort converts, because enum casts accept undefined values.
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes)arg_self;
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
// The marshaler of the boxed enum gives the returned pointer. If it throws, the method returns 0
// and leaves *argOut_0 unset.
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffData_23529203</summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
// The Type comes from typeof, so no argument is read.
var wrp_0 = typeof(Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes);
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffData_23529203</summary>
public static int btp_GetType(ushort arg_self, void** argOut_0)
{
try
{
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes)arg_self;
// The value of arg_self does not affect the Type that GetType reports for the boxed enum, so this
// always matches btp_TypeOf.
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
