/*
 * Exposes an IfcRelSpaceBoundary2X3 object to native callers through static functions that pass
 * nint handles instead of objects. Each accessor turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance and casts it. It then reads or writes one property and, when the
 * result is an object, turns it back into a handle with FromObjInstance. Exceptions are caught
 * everywhere except btp_IsAssignable: PyInterruptContextException is swallowed without a report,
 * any other exception goes to ExchangeHost.ReportException, and the function returns its failure
 * value. The two nullable enum properties cross as an int plus a separate has-value flag, and the
 * btp_ functions at the end give the proxy layer type tests and casts.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Wraps Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3</summary>
public static class WrpCs_IfcRelSp_5829FFC5
{
/// <summary>
/// Creates a new IfcRelSpaceBoundary2X3 and returns its handle, which is the arg_self every other
/// accessor here expects; it returns 0 if construction or wrapping throws.
/// </summary>
public static nint ctor_000_IfcRelSpaceBoundary2X3()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(
            new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3());
    }
    catch (PyInterruptContextException)
    {
        // This catch does not call ExchangeHost.ReportException, so the caller sees only the 0
        // result.
        return default;
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
        return default;
    }
}

/// <summary>
/// Returns a handle to RelatingSpace. If arg_self refers to an object of another type, the cast
/// throws and the function returns 0 after reporting.
/// </summary>
public static nint get_RelatingSpace(nint arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSpace);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
        return default;
    }
}

/// <summary>
/// arg_0 is unwrapped and cast to IfcSpace2X3 before the setter runs. A handle of the wrong type
/// therefore throws InvalidCastException, is reported, and leaves RelatingSpace unchanged.
/// </summary>
public static void set_RelatingSpace(nint arg_self, nint arg_0)
{
    try
    {
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingSpace = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSpace2X3)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Same pattern as get_RelatingSpace, for the RelatedBuildingElement property.
/// </summary>
public static nint get_RelatedBuildingElement(nint arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
        return default;
    }
}

/// <summary>
/// arg_0 must unwrap to an IfcElement2X3; otherwise the cast fails before assignment and the old
/// value stays.
/// </summary>
public static void set_RelatedBuildingElement(nint arg_self, nint arg_0)
{
    try
    {
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Returns a handle to ConnectionGeometry, or 0 after an exception.
/// </summary>
public static nint get_ConnectionGeometry(nint arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry);
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
        return default;
    }
}

/// <summary>
/// arg_0 must unwrap to an IfcConnectionGeometry2X3; a failing cast is reported and nothing is
/// assigned.
/// </summary>
public static void set_ConnectionGeometry(nint arg_self, nint arg_0)
{
    try
    {
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_self)).ConnectionGeometry = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3)GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Returns the nullable enum as its int value and writes 1 or 0 through argResHasValue to say
/// whether a value exists. A null property returns 0, so callers must read the flag, because 0
/// alone cannot tell null from a member whose value is 0.
/// </summary>
public static unsafe int get_PhysicalOrVirtualBoundary(nint arg_self, int* argResHasValue)
{
    try
    {
        // The property is read before the flag is written. If unwrapping or the cast throws,
        // *argResHasValue keeps whatever the caller put there and 0 is returned.
        var __result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_self)).PhysicalOrVirtualBoundary;
        *argResHasValue = __result.HasValue ? 1 : 0;
        int __resultResValue = default;
        if (__result.HasValue)
        __resultResValue = (int)__result.Value;
        return (int)__resultResValue;
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
        return default;
    }
}

/// <summary>
/// Inverse of the getter: an argHasValue_0 of 0 stores null whatever arg_0 holds, and any non-zero
/// flag stores arg_0 cast to the enum. For example, (self, 0, 3) clears the property and (self, 1,
/// 3) stores the member with value 3.
/// </summary>
public static void set_PhysicalOrVirtualBoundary(nint arg_self, int argHasValue_0, int arg_0)
{
    try
    {
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3? skValue__0 = default;
        // The cast to the enum does not check that arg_0 is a defined member, so any int is
        // accepted.
        if (argHasValue_0 != 0)
        skValue__0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPhysicalOrVirtualEnum2X3)arg_0;
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_self)).PhysicalOrVirtualBoundary = skValue__0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
    }
}

/// <summary>
/// Same int-plus-flag protocol as get_PhysicalOrVirtualBoundary, for InternalOrExternalBoundary.
/// </summary>
public static unsafe int get_InternalOrExternalBoundary(nint arg_self, int* argResHasValue)
{
    try
    {
        var __result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_self)).InternalOrExternalBoundary;
        *argResHasValue = __result.HasValue ? 1 : 0;
        int __resultResValue = default;
        if (__result.HasValue)
        __resultResValue = (int)__result.Value;
        return (int)__resultResValue;
    }
    catch (PyInterruptContextException)
    {
        return default;
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
        return default;
    }
}

/// <summary>
/// As in set_PhysicalOrVirtualBoundary, a zero argHasValue_0 clears the property and a non-zero one
/// stores arg_0 unchecked.
/// </summary>
public static void set_InternalOrExternalBoundary(nint arg_self, int argHasValue_0, int arg_0)
{
    try
    {
        Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3? skValue__0 = default;
        if (argHasValue_0 != 0)
        skValue__0 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcInternalOrExternalEnum2X3)arg_0;
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_self)).InternalOrExternalBoundary = skValue__0;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
    }
}

/////////////////////// TypeProxy Methods///////////////////////

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        // Unwraps a variant argument. A null object counts as a successful cast: its handle is
        // written and 1 returned. A non-null instance of this type also gives 1, anything else
        // gives 0 with argOut_1 untouched, and -1 means an exception occurred.
        var __object = GenericMarshaler.ToVarInstance(arg_0);
        if (__object == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(__object).ToPointer();
            return 1;
        }
        var __instance = __object as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3;
        if (__instance != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
        return -1;
    }
}

/// <summary>
/// Like btp_CastTo but starts from an object handle through ToNotNullInstance, with the same 1, 0
/// and -1 results; argOut_1 is written only when 1 is returned.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
    try
    {
        var __instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3;
        if (__instance != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
        return -1;
    }
}

/// <summary>
/// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported. Returns
/// 1 for an instance of this type or a subclass, else 0.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)
    {
        return 1;
    }
    return 0;
}

/// <summary>
/// Uses a direct cast rather than as, so a handle to another type throws and yields 0 after
/// reporting. There is no -1 result here, and 1 means argOut_1 was written.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(
            (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
        return 0;
    }
}

/// <summary>
/// Writes a handle to the System.Type of IfcRelSpaceBoundary2X3 into argOut_0; returns 1 on success
/// and 0 after an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(
            typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelSpaceBoundary2X3)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception __e)
    {
        ExchangeHost.ReportException(__e);
        return 0;
    }
}

} // end of class WrpCs_IfcRelSp_5829FFC5
} // end of ns
