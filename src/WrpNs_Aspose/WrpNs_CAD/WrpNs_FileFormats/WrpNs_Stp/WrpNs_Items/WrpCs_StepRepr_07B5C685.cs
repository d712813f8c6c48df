/*
 * Exposes members of the Aspose.CAD StepRepresentationItem class, the type the other wrappers cast
 * to when they read ItemType. The callers pass object handles from outside. There is no
 * constructor entry point, so objects arrive only as handles, and every call casts its handle to
 * StepRepresentationItem before touching a member. Name and UId can be read and written, while Id,
 * Childs, Area and Length are only read. PyInterruptContextException returns the default silently,
 * and other exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using StpItems = Aspose.CAD.FileFormats.Stp.Items;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
public static class WrpCs_StepRepr_07B5C685
{
public static Int32 get_ItemType(nint arg_self)
{
try
{
// The enum value is converted to Int32 for the caller. An error yields 0.
return (Int32)((StpItems::StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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

public static nint get_Name(nint arg_self)
{
try
{
// Name is returned through FromString with PyExceptionOrigin.PyInterrupt, like the other string
// getters.
return GenericMarshaler.FromString(((StpItems::StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
{
try
{
((StpItems::StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
/// UId is a plain Int32 and needs no marshaling in either direction. A read error returns 0.
/// </summary>
public static Int32 get_UId(nint arg_self)
{
try
{
return ((StpItems::StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).UId;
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
/// Writes the caller's integer unchanged. If the handle is not a StepRepresentationItem, the cast
/// throws, and the error is only reported.
/// </summary>
public static void set_UId(nint arg_self, Int32 arg_0)
{
try
{
((StpItems::StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).UId = arg_0;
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
/// Id has only a getter here, unlike Name and UId.
/// </summary>
public static nint get_Id(nint arg_self)
{
try
{
return GenericMarshaler.FromString(((StpItems::StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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
/// Childs goes to FromProtoImplInstance without a type argument, unlike the List-typed
/// FromProtoInhInstance calls in the other wrappers, and is written into argRes.
/// </summary>
public static unsafe void get_Childs(nint arg_self, PyCollectionArg* argRes)
{
try
{
ProtoObjectMarshaler.FromProtoImplInstance(((StpItems::StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).Childs, argRes);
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
/// Area is read from the object as it is, with no conversion. An error returns 0.0.
/// </summary>
public static Double get_Area(nint arg_self)
{
try
{
return ((StpItems::StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).Area;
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
/// Length is read the same way as Area and returns 0.0 on error.
/// </summary>
public static Double get_Length(nint arg_self)
{
try
{
return ((StpItems::StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_self)).Length;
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
/// Returns 1 for null or any StepRepresentationItem, writing the handle to argOut_1. It returns 0
/// for other types and -1 after an exception.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var inst = GenericMarshaler.ToVarInstance(arg_0);
// A null variant succeeds, and a null handle is produced through FromObjInstance.
if (inst is null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
return 1;
}
else if (inst is StpItems::StepRepresentationItem inst_as_cls_0)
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
/// Takes a non-null handle via ToNotNullInstance and uses the same 1, 0 and -1 codes as btp_CastTo.
/// </summary>
public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var inst = GenericMarshaler.ToNotNullInstance(arg_0);
if (inst is StpItems::StepRepresentationItem inst_as_cls_0)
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
/// Has no exception handling, so errors from ToNotNullInstance propagate. It returns 1 only when
/// the object is a StepRepresentationItem.
/// </summary>
public static Int32 btp_IsAssignable(nint arg_0)
{
var inst = GenericMarshaler.ToNotNullInstance(arg_0);
if (inst is not StpItems::StepRepresentationItem)
{
return 0;
}
return 1;
}

/// <summary>
/// The direct cast throws for other types, and the result is then a reported failure returning 0.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((StpItems::StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Returns the StepRepresentationItem Type as a handle without needing an instance.
/// </summary>
public static unsafe Int32 btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StpItems::StepRepresentationItem)).ToPointer();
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
