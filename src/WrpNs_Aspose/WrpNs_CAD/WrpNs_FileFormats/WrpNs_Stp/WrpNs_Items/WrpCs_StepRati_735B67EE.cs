/*
 * Exposes the Aspose.CAD StepRationalBSplineSurface class to a foreign caller through stateless
 * static entry points. It offers a parameterless constructor, read-only access to ItemType and
 * WeightsData, and the btp_ type checks and casts. Handles are converted with GenericMarshaler in
 * both directions. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException before the default result is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using StpItems = Aspose.CAD.FileFormats.Stp.Items;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
public static class WrpCs_StepRati_735B67EE
{
public static nint ctor_000_StepRationalBSplineSurface()
{
try
{
return GenericMarshaler.FromNotNullInstance(new StpItems::StepRationalBSplineSurface());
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
/// The enum is read through a StepRepresentationItem reference and returned as Int32. An error
/// returns 0.
/// </summary>
public static Int32 get_ItemType(nint arg_self)
{
try
{
return (Int32)((StpItems::StepRepresentationItem)(StpItems::StepRationalBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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
/// WeightsData has only this getter. It is marshaled into argRes as a List of double arrays, one
/// array per list entry.
/// </summary>
public static unsafe void get_WeightsData(nint arg_self, PyCollectionArg* argRes)
{
try
{
ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.Double[]>>(((StpItems::StepRationalBSplineSurface)GenericMarshaler.ToObjInstance(arg_self)).WeightsData, argRes);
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
/// Returns 1 for null or a StepRationalBSplineSurface, with the handle written to argOut_1. It
/// returns 0 for another type and -1 if an exception was caught.
/// </summary>
public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
var inst = GenericMarshaler.ToVarInstance(arg_0);
if (inst is null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
return 1;
}
else if (inst is StpItems::StepRationalBSplineSurface inst_as_cls_0)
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
/// Same result codes as btp_CastTo, but the input must be non-null because it goes through
/// ToNotNullInstance.
/// </summary>
public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var inst = GenericMarshaler.ToNotNullInstance(arg_0);
if (inst is StpItems::StepRationalBSplineSurface inst_as_cls_0)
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
/// Not wrapped in try, so a failure in ToNotNullInstance is thrown back to the caller.
/// </summary>
public static Int32 btp_IsAssignable(nint arg_0)
{
var inst = GenericMarshaler.ToNotNullInstance(arg_0);
if (inst is not StpItems::StepRationalBSplineSurface)
{
return 0;
}
return 1;
}

/// <summary>
/// Forces the cast. A wrong type ends in a reported InvalidCastException and a result of 0.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((StpItems::StepRationalBSplineSurface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Returns a handle to the StepRationalBSplineSurface Type object.
/// </summary>
public static unsafe Int32 btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StpItems::StepRationalBSplineSurface)).ToPointer();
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
