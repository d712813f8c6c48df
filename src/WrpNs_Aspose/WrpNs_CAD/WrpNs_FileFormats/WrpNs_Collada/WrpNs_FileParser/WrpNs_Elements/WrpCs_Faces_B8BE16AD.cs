/*
 * Exposes the Collada Faces element to a host through static entry points that pass objects as
 * IntPtr handles and unwrap them with GenericMarshaler. Each accessor reads or writes one property
 * of Faces. Object properties go through FromObjInstance, strings through FromString and ToString,
 * and array setters through SiApiArray converters. Count is passed as a raw ulong. Every method
 * catches its own exceptions: a PyInterruptContextException returns the default silently, and any
 * other exception is reported to ExchangeHost.ReportException and then returns the default. The
 * btp_ methods give the host type checks and casts using integer result codes.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
public static class WrpCs_Faces_B8BE16AD
{
/// <summary>
/// Creates a Faces with its parameterless constructor and returns it through FromNotNullInstance;
/// either caught exception gives IntPtr.Zero.
/// </summary>
static public unsafe IntPtr ctor_000_Faces()
{
try
{
return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces());
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return default;
}
}

/// <summary>
/// Input is returned as a marshaled object; if arg_self is not a Faces, the cast throws and the
/// call is reported and returns IntPtr.Zero.
/// </summary>
static public IntPtr get_Input(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Input);
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return default;
}
}

/// <summary>
/// SiApiArray_04F4B178.ToProtoArray builds the array from the variant before assignment, so a
/// failed conversion leaves Input untouched.
/// </summary>
static public unsafe void set_Input(IntPtr arg_self, VariantArg* arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Input = SiApiArray_04F4B178.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return ;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return ;
}
}

/// <summary>
/// WiresCount is marshaled with FromString, so it crosses the boundary as a string and not as a
/// number, unlike Count.
/// </summary>
static public unsafe IntPtr get_WiresCount(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@WiresCount, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return default;
}
}

/// <summary>
/// The value arrives as a PyStringArg and is stored unparsed; no check is made that it holds
/// digits.
/// </summary>
static public unsafe void set_WiresCount(IntPtr arg_self, PyStringArg* arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@WiresCount = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException)
{
return ;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return ;
}
}

static public unsafe IntPtr get_Primitives(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Primitives);
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return default;
}
}

/// <summary>
/// The argument is cast to Primitives first; a handle of another type throws before the assignment,
/// so Primitives keeps its old value.
/// </summary>
static public void set_Primitives(IntPtr arg_self, IntPtr arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Primitives = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Primitives)GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException)
{
return ;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return ;
}
}

static public unsafe IntPtr get_Extra(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Extra);
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return default;
}
}

/// <summary>
/// Extra is filled from the variant by SiApiArray_C061825E.ToProtoArray; if conversion throws, the
/// assignment is skipped and the error reported.
/// </summary>
static public unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return ;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return ;
}
}

/// <summary>
/// Id and Name below use the same FromString/ToString pair with PyExceptionOrigin.PyInterrupt as
/// WiresCount.
/// </summary>
static public unsafe IntPtr get_Id(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Id, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return default;
}
}

static public unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Id = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException)
{
return ;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return ;
}
}

static public unsafe IntPtr get_Name(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Name, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return default;
}
}

static public unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Name = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException)
{
return ;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return ;
}
}

/// <summary>
/// Count is returned as a raw ulong with no marshaling; because a caught exception also returns
/// default, a failed read gives 0 and looks the same as a real count of zero.
/// </summary>
static public ulong get_Count(IntPtr arg_self)
{
try
{
return ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Count;
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return default;
}
}

/// <summary>
/// The ulong is assigned directly; the only failure path is a bad arg_self handle, which is
/// reported and leaves Count unchanged.
/// </summary>
static public void set_Count(IntPtr arg_self, ulong arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_self)).@Count = arg_0;
}
catch (PyInterruptContextException)
{
return ;
}
catch (Exception exc_se)
{
ExchangeHost.ReportException(exc_se);
return ;
}
}

/// <summary>
/// Result codes: 1 with a handle in argOut_1 for null or a Faces, 0 for any other object, -1 after
/// a caught exception.
/// </summary>
static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object var_tmp = GenericMarshaler.ToVarInstance(arg_0);
// A null variant is treated as a successful cast, so callers must check the written handle and not
// rely on the return code alone.
if (var_tmp == null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(var_tmp).ToPointer();
return 1;
}
var resultAs0 = var_tmp as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces;
if (resultAs0 != null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(resultAs0).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception exc_pi)
{
ExchangeHost.ReportException(exc_pi);
return -1;
}
}

/// <summary>
/// Uses ToNotNullInstance, so it has no null branch; it returns 1 on match, 0 on mismatch, and -1
/// on exception.
/// </summary>
static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
var result_tmp = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces;
if (result_tmp != null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(result_tmp).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception exc_pi)
{
ExchangeHost.ReportException(exc_pi);
return -1;
}
}

/// <summary>
/// Has no try block, so an exception raised by ToNotNullInstance is not reported here and reaches
/// the caller.
/// </summary>
static public int btp_IsAssignable(IntPtr arg_0)
{
if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces))
{
return 0;
}
return 1;
}

/// <summary>
/// Hard-casts to Faces; a mismatch throws, is reported, and returns 0, the same code as any other
/// failure here.
/// </summary>
static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc_uc)
{
ExchangeHost.ReportException(exc_uc);
return 0;
}
}

/// <summary>
/// Writes a handle to the System.Type of Faces into argOut_0 and returns 1, or 0 after a caught
/// exception.
/// </summary>
static public unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Faces)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (Exception exc_uc)
{
ExchangeHost.ReportException(exc_uc);
return 0;
}
}

} // class WrpCs_Faces_B8BE16AD
} // namespace
