/*
 * Exposes an IfcRelVoidsElement2X3 object to native callers as static functions over nint handles.
 * The object is created through the constructor function, then its two object-valued properties
 * are read or written by passing that handle as arg_self. Every accessor unwraps the handle with
 * GenericMarshaler.ToObjInstance, casts it to IfcRelVoidsElement2X3, and reports any exception
 * other than PyInterruptContextException to ExchangeHost.ReportException before returning 0. The
 * btp_ functions at the end do type tests and casts with 1, 0 and -1 results.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Wraps Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3</summary>
public static class WrpCs_IfcRelVo_EDA3C826
{
/// <summary>
/// Creates a new IfcRelVoidsElement2X3 and returns its handle, or 0 if construction or wrapping
/// throws.
/// </summary>
public static nint ctor_000_IfcRelVoidsElement2X3()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(
            new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3());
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
/// Returns a handle to RelatingBuildingElement. A self handle of the wrong type makes the cast
/// throw, and 0 is returned after reporting.
/// </summary>
public static nint get_RelatingBuildingElement(nint arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement);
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
/// arg_0 is cast to IfcElement2X3 before the setter is called, so a mismatched handle is reported
/// and the property keeps its old value.
/// </summary>
public static void set_RelatingBuildingElement(nint arg_self, nint arg_0)
{
    try
    {
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingBuildingElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)GenericMarshaler.ToObjInstance(arg_0);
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
/// Returns a handle to RelatedOpeningElement, or 0 after an exception.
/// </summary>
public static nint get_RelatedOpeningElement(nint arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedOpeningElement);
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
/// arg_0 must unwrap to an IfcFeatureElementSubtraction2X3; a failing cast stops the assignment and
/// is reported.
/// </summary>
public static void set_RelatedOpeningElement(nint arg_self, nint arg_0)
{
    try
    {
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedOpeningElement = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcFeatureElementSubtraction2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // A null variant counts as success: its handle is written and 1 returned. A non-null
        // IfcRelVoidsElement2X3 or subclass also gives 1, any other type gives 0 without touching
        // argOut_1, and -1 signals an exception.
        var __object = GenericMarshaler.ToVarInstance(arg_0);
        if (__object == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(__object).ToPointer();
            return 1;
        }
        var __instance = __object as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3;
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
/// Same 1, 0 and -1 results as btp_CastTo, but from an object handle through ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
    try
    {
        var __instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3;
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
/// No exception handling here, so a throw from ToNotNullInstance propagates to the caller;
/// otherwise returns 1 if the object is this type, else 0.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3)
    {
        return 1;
    }
    return 0;
}

/// <summary>
/// Direct cast: a wrong type throws, is reported and returns 0, while 1 means argOut_1 holds the
/// new handle.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(
            (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
/// Writes a handle to the System.Type for IfcRelVoidsElement2X3; returns 1 on success and 0 after
/// an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(
            typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRelVoidsElement2X3)).ToPointer();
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

} // end of class WrpCs_IfcRelVo_EDA3C826
} // end of ns
