/*
 * Exposes the Aspose.CAD StepProduct class through static entry points that exchange handles,
 * string pointers and collection pointers with a foreign caller. Each call converts its inputs
 * with GenericMarshaler, performs one constructor, property access or type check, and converts the
 * result back. Nothing is stored between calls. FrameOfReference is the one member that crosses as
 * a collection: its getter fills a caller-supplied PyCollectionArg, and its setter builds a list
 * from a VariantArg. Every method except btp_IsAssignable swallows PyInterruptContextException and
 * reports other exceptions to ExchangeHost before returning the default.
 */
using System;
using Aspose.WrpGen.Interop;
using CollectionsGeneric = System.Collections.Generic;
using StpItems = Aspose.CAD.FileFormats.Stp.Items;
using WrpGenGeneric = Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
public static class WrpCs_StepProd_B8F4661E
{
public static nint ctor_000_StepProduct()
{
try
{
return GenericMarshaler.FromNotNullInstance(new StpItems::StepProduct());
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
/// The three strings are converted in argument order and passed positionally to the StepProduct
/// constructor. A failed conversion is reported, and the caller gets a zero handle.
/// </summary>
public static unsafe nint ctor_001_StepProduct(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
{
try
{
return GenericMarshaler.FromNotNullInstance(new StpItems::StepProduct(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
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
/// Nothing is returned. The list is marshaled into argRes as List&lt;StepRepresentationItem&gt;, so
/// the caller must supply argRes, and a failure is signalled only through
/// ExchangeHost.ReportException.
/// </summary>
public static unsafe void get_FrameOfReference(nint arg_self, PyCollectionArg* argRes)
{
try
{
ProtoObjectMarshaler.FromProtoInhInstance<CollectionsGeneric::List<StpItems::StepRepresentationItem>>(((StpItems::StepProduct)GenericMarshaler.ToObjInstance(arg_self)).FrameOfReference, argRes);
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
/// SiApiList_07B5C685.ToProtoList turns the variant into a list, which is assigned to
/// FrameOfReference in a single step. If the conversion throws, the property is not assigned.
/// </summary>
public static unsafe void set_FrameOfReference(nint arg_self, VariantArg* arg_0)
{
try
{
((StpItems::StepProduct)GenericMarshaler.ToObjInstance(arg_self)).FrameOfReference = WrpGenGeneric.SiApiList_07B5C685.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
/// ItemType is read through a StepRepresentationItem reference and converted from the enum to
/// Int32. An error gives 0.
/// </summary>
public static Int32 get_ItemType(nint arg_self)
{
try
{
return (Int32)((StpItems::StepRepresentationItem)(StpItems::StepProduct)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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

public static nint get_LabelName(nint arg_self)
{
try
{
// String results pass through FromString with PyExceptionOrigin.PyInterrupt, the same origin every
// string getter in these wrappers uses.
return GenericMarshaler.FromString(((StpItems::StepProduct)GenericMarshaler.ToObjInstance(arg_self)).LabelName, PyExceptionOrigin.PyInterrupt);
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
/// The pointer is converted to a managed string before assignment. Errors are only reported,
/// because a setter has no result to carry them.
/// </summary>
public static unsafe void set_LabelName(nint arg_self, PyStringArg* arg_0)
{
try
{
((StpItems::StepProduct)GenericMarshaler.ToObjInstance(arg_self)).LabelName = GenericMarshaler.ToString(arg_0);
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
return GenericMarshaler.FromString(((StpItems::StepProduct)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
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
((StpItems::StepProduct)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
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
/// The result is 1 with argOut_1 written for null or a StepProduct, 0 for another type with
/// argOut_1 untouched, and -1 on an exception.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var inst = GenericMarshaler.ToVarInstance(arg_0);
// Null is treated as castable and marshaled through FromObjInstance as a null handle.
if (inst is null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
return 1;
}
else if (inst is StpItems::StepProduct inst_as_cls_0)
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
/// Unlike btp_CastTo, it takes a plain handle checked by ToNotNullInstance, so a null value never
/// reaches the type test.
/// </summary>
public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var inst = GenericMarshaler.ToNotNullInstance(arg_0);
if (inst is StpItems::StepProduct inst_as_cls_0)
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
/// No exception handling: anything ToNotNullInstance throws propagates to the caller. A StepProduct
/// returns 1, and anything else returns 0.
/// </summary>
public static Int32 btp_IsAssignable(nint arg_0)
{
var inst = GenericMarshaler.ToNotNullInstance(arg_0);
if (inst is not StpItems::StepProduct)
{
return 0;
}
return 1;
}

/// <summary>
/// The cast is unchecked beforehand, so a foreign type makes InvalidCastException, which is
/// reported, and the result is 0. Success is 1.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((StpItems::StepProduct)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Returns the Type of StepProduct as a handle. No input object is involved.
/// </summary>
public static unsafe Int32 btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StpItems::StepProduct)).ToPointer();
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
