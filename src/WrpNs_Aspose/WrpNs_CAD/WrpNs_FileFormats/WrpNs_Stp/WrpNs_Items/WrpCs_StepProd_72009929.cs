/*
 * Exposes the Aspose.CAD StepProductDefinitionShape class to a foreign caller through static entry
 * points that exchange handles (nint) and raw pointers. Each entry point first turns incoming
 * handles and strings into objects with GenericMarshaler. It then runs one constructor, property
 * access or type test and marshals the result back. No state is kept between calls. A
 * PyInterruptContextException ends a call silently with the default value, and any other exception
 * goes to ExchangeHost.ReportException before that default is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using StpItems = Aspose.CAD.FileFormats.Stp.Items;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
public static class WrpCs_StepProd_72009929
{
public static nint ctor_000_StepProductDefinitionShape()
{
try
{
return GenericMarshaler.FromNotNullInstance(new StpItems::StepProductDefinitionShape());
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
return default;
}
}

/// <summary>
/// The two strings are converted in order, and the third handle is cast hard to
/// StepProductDefinition. A handle to any other type throws InvalidCastException, which is
/// reported, and the caller gets a zero handle.
/// </summary>
public static unsafe nint ctor_001_StepProductDefinitionShape(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2)
{
try
{
return GenericMarshaler.FromNotNullInstance(new StpItems::StepProductDefinitionShape(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (StpItems::StepProductDefinition)GenericMarshaler.ToObjInstance(arg_2)));
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
return default;
}
}

/// <summary>
/// Uses FromObjInstance rather than the constructors' FromNotNullInstance, the same call btp_CastTo
/// makes with a null value, so an unset Definition can still be marshaled back.
/// </summary>
public static nint get_Definition(nint arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((StpItems::StepProductDefinitionShape)GenericMarshaler.ToObjInstance(arg_self)).Definition);
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
return default;
}
}

/// <summary>
/// A setter has no return value, so a failed conversion or cast shows up only through
/// ExchangeHost.ReportException, and the property keeps its old value.
/// </summary>
public static void set_Definition(nint arg_self, nint arg_0)
{
try
{
((StpItems::StepProductDefinitionShape)GenericMarshaler.ToObjInstance(arg_self)).Definition = (StpItems::StepProductDefinition)GenericMarshaler.ToObjInstance(arg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
}
}

public static nint get_Description(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((StpItems::StepProductDefinitionShape)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
return default;
}
}

public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0)
{
try
{
((StpItems::StepProductDefinitionShape)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
}
catch (PyInterruptContextException)
{
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
}
}

/// <summary>
/// Reads ItemType through a StepRepresentationItem reference, so the member as declared on that
/// type is used. The enum value is converted to Int32, and any failure returns 0.
/// </summary>
public static Int32 get_ItemType(nint arg_self)
{
try
{
return (Int32)((StpItems::StepRepresentationItem)(StpItems::StepProductDefinitionShape)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
return default;
}
}

/// <summary>
/// Three-way result: 1 with a handle written to argOut_1 when the value is null or a
/// StepProductDefinitionShape, 0 with argOut_1 untouched for any other type, and -1 after an
/// exception.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var inst = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast, and the null itself is marshaled through
// FromObjInstance.
if (inst is null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
return 1;
}
else if (inst is StpItems::StepProductDefinitionShape inst_as_cls_0)
{
*argOut_1 = GenericMarshaler.FromObjInstance(inst_as_cls_0).ToPointer();
return 1;
}
else
{
return default;
}
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
return -1;
}
}

/// <summary>
/// The input goes through ToNotNullInstance, so unlike btp_CastTo there is no null branch. The
/// results 1, 0 and -1 mean the same as in btp_CastTo.
/// </summary>
public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var inst = GenericMarshaler.ToNotNullInstance(arg_0);
if (inst is StpItems::StepProductDefinitionShape inst_as_cls_0)
{
*argOut_1 = GenericMarshaler.FromObjInstance(inst_as_cls_0).ToPointer();
return 1;
}
else
{
return default;
}
}
catch (PyInterruptContextException)
{
return -1;
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
return -1;
}
}

/// <summary>
/// There is no try block here, so an exception from ToNotNullInstance reaches the caller instead of
/// being reported.
/// </summary>
public static Int32 btp_IsAssignable(nint arg_0)
{
var inst = GenericMarshaler.ToNotNullInstance(arg_0);
if (inst is not StpItems::StepProductDefinitionShape)
{
return 0;
}
return 1;
}

/// <summary>
/// Hard cast: a handle to another type throws InvalidCastException, which is reported. Here 0
/// therefore means failure, and -1 is never returned.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((StpItems::StepProductDefinitionShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
return default;
}
}

/// <summary>
/// Needs no instance; it returns a handle to the Type object for StepProductDefinitionShape.
/// </summary>
public static unsafe Int32 btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StpItems::StepProductDefinitionShape)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return default;
}
catch (Exception exception)
{
ExchangeHost.ReportException(exception);
return default;
}
}

}
}
