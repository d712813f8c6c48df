/*
 * Exposes the Collada Extra element to a host through flat static entry points that pass objects
 * as IntPtr handles. Every entry point unwraps the handle with GenericMarshaler, touches one
 * member of Extra, and wraps the result back into a handle or a string. A
 * PyInterruptContextException makes the method return its default value without reporting. Any
 * other exception goes to ExchangeHost.ReportException before that default is returned. The btp_
 * methods handle casts and type queries and signal their outcome with integer codes instead of
 * throwing.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
public static class WrpCs_Extra_C061825E
{
/// <summary>
/// Builds an Extra with its parameterless constructor and hands it out through FromNotNullInstance;
/// after either caught exception the result is IntPtr.Zero.
/// </summary>
static public unsafe IntPtr ctor_000_Extra()
{
try
{
return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra());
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
/// The handle is hard-cast to Extra, so a handle to another type throws, is reported, and yields
/// IntPtr.Zero like any other failure.
/// </summary>
static public IntPtr get_Asset(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_self)).@Asset);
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
/// The argument is cast to Asset before the assignment runs, so a handle of the wrong type throws
/// and Asset keeps its previous value.
/// </summary>
static public void set_Asset(IntPtr arg_self, IntPtr arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_self)).@Asset = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Asset)GenericMarshaler.ToObjInstance(arg_0);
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

static public unsafe IntPtr get_Technique(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_self)).@Technique);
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
/// The variant is converted by SiApiArray_FECC3B66.ToProtoArray before Technique is touched; if the
/// conversion throws, the property is left unchanged.
/// </summary>
static public unsafe void set_Technique(IntPtr arg_self, VariantArg* arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_self)).@Technique = SiApiArray_FECC3B66.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
/// Strings leave through FromString with PyExceptionOrigin.PyInterrupt; get_Name and
/// get_ElementType follow the same pattern.
/// </summary>
static public unsafe IntPtr get_Id(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_self)).@Id, PyExceptionOrigin.PyInterrupt);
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
/// The incoming string is read with GenericMarshaler.ToString and assigned; set_Name and
/// set_ElementType do the same for their properties.
/// </summary>
static public unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_self)).@Id = GenericMarshaler.ToString(arg_0);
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
return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_self)).@Name, PyExceptionOrigin.PyInterrupt);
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
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_self)).@Name = GenericMarshaler.ToString(arg_0);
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

static public unsafe IntPtr get_ElementType(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_self)).@ElementType, PyExceptionOrigin.PyInterrupt);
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

static public unsafe void set_ElementType(IntPtr arg_self, PyStringArg* arg_0)
{
try
{
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_self)).@ElementType = GenericMarshaler.ToString(arg_0);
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
/// Returns 1 and writes a handle to argOut_1 when the variant is null or holds an Extra, 0 for any
/// other object, and -1 after a caught exception.
/// </summary>
static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object var_tmp = GenericMarshaler.ToVarInstance(arg_0);
// Null counts as a successful cast, so a return of 1 can come with the handle for null in
// argOut_1.
if (var_tmp == null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(var_tmp).ToPointer();
return 1;
}
var resultAs0 = var_tmp as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra;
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
/// Starts from a handle read with ToNotNullInstance instead of a variant, so there is no null
/// branch: 1 on match, 0 on mismatch, -1 on exception.
/// </summary>
static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
try
{
var result_tmp = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra;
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
/// Returns 1 or 0 from an is test and has no try block, so an exception raised while unwrapping
/// arg_0 propagates out of this method.
/// </summary>
static public int btp_IsAssignable(IntPtr arg_0)
{
if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra))
{
return 0;
}
return 1;
}

/// <summary>
/// Uses a hard cast instead of as: a non-Extra object throws InvalidCastException, which is
/// reported and gives 0, so here 0 means failure and not just no match.
/// </summary>
static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
try
{
*(argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
/// Writes a handle to the System.Type object for Extra into argOut_0 and returns 1, or 0 after a
/// caught exception.
/// </summary>
static public unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra)).ToPointer();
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

} // class WrpCs_Extra_C061825E
} // namespace
