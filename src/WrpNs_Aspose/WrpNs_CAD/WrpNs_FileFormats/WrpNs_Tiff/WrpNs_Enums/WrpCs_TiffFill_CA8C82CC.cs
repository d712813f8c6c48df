/*
 * Bridges the TiffFillOrders enum across an unmanaged boundary through static entry points that
 * trade ushort codes and raw pointers. GenericMarshaler converts incoming handles into objects,
 * which are type-tested or unboxed as TiffFillOrders. The value is cast through int to ushort and
 * written through the output pointer. In reverse, a ushort is boxed as the enum, or its Type is
 * fetched, and handed back as the marshaler's pointer. Nothing is shared between calls. Every
 * method except btp_IsAssignable turns exceptions into codes.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums
{
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_TiffFill_CA8C82CC
    {

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFill_CA8C82CC</summary>
public static int btp_CastTo(VariantArg* arg_0, ushort* argOut_1)
{
// The handlers make an exception return -1, kept separate from the 0 result for a type mismatch.
// An interrupt skips ExchangeHost.ReportException.
try
{
object unwrapped_0 = GenericMarshaler.ToVarInstance(arg_0);
// Any other type is turned away with 0, without throwing.
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFill_CA8C82CC
*argOut_1 = (ushort)(int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders)unwrapped_0);
// Above this line, the value goes from int to ushort. Unchecked narrowing keeps the low 16 bits,
// so 131073 becomes 1.
return 1;
}
// *argOut_1 stays unwritten when the type differs.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFill_CA8C82CC</summary>
public static int btp_CastAs(IntPtr arg_0, ushort* argOut_1)
{
try
{
Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders casted_to;

// A raw handle is read here through ToNotNullInstance, not a VariantArg.
object unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders)
{
// original return is WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFill_CA8C82CC
casted_to = (Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders)unwrapped_0;
*argOut_1 = (ushort)(int)casted_to;
return 1;
}
// The status codes mirror btp_CastTo: 1 for a match, 0 for another type, and -1 for an exception.
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return -1; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFill_CA8C82CC</summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
// Exceptions are not caught here and reach the caller.
var unwrapped_0 = GenericMarshaler.ToNotNullInstance(arg_0);
// This reports 1 or 0 and stores nothing.
if (!(unwrapped_0 is Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders)) return 0;
return 1;
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFill_CA8C82CC</summary>
public static int btp_ReInterpretObj(IntPtr arg_0, ushort* argOut_1)
{
try
{
var unwrapped_0 = GenericMarshaler.ToObjInstance(arg_0);
// Nothing checks the type before the unbox, so a wrong object throws and the method returns 0. The
// narrowing rule is the same as in btp_CastTo.
ushort reinterpreted_0 = (ushort)(int)((Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders)unwrapped_0);
*argOut_1 = reinterpreted_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFill_CA8C82CC</summary>
public static int btp_AsUniEnum(ushort arg_self, void** argOut_0)
{
try
{
// The ushort parameter caps values at 65535. The enum cast accepts values that name no member.
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders)arg_self;
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
// The boxed enum's marshaler supplies the pointer. If it throws, 0 is returned and *argOut_0 is
// not set.
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFill_CA8C82CC</summary>
public static int btp_TypeOf(void** argOut_0)
{
try
{
// typeof supplies the Type, so there is no argument to read.
var wrp_0 = typeof(Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders);
var retMarshaler_0 = GenericMarshaler.FromObjInstance(wrp_0);
void* rawReturn_0 = retMarshaler_0.ToPointer();
*argOut_0 = rawReturn_0;
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception ex_) { ExchangeHost.ReportException(ex_);return 0; }
}

/// <summary>A qualified name WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_Enums.WrpCs_TiffFill_CA8C82CC</summary>
public static int btp_GetType(ushort arg_self, void** argOut_0)
{
try
{
var wrp_0 = (Aspose.CAD.FileFormats.Tiff.Enums.TiffFillOrders)arg_self;
// GetType on the boxed value gives the enum type for every arg_self, which is identical to
// btp_TypeOf.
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
