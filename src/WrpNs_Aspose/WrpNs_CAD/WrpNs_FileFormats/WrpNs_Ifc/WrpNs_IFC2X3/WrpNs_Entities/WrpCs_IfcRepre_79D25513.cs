/*
 * Exposes an IfcRepresentationContext2X3 object to native callers as static functions over nint
 * handles. After the constructor function returns a handle, the ContextIdentifier and ContextType
 * properties are read and written through it. Both properties hold IfcLabel2X3 objects that also
 * cross the boundary as handles. Each accessor unwraps arg_self with
 * GenericMarshaler.ToObjInstance and casts it; PyInterruptContextException is swallowed, and other
 * exceptions go to ExchangeHost.ReportException before 0 is returned. The closing btp_ functions
 * provide type tests and casts.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Wraps Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3</summary>
public static class WrpCs_IfcRepre_79D25513
{
/// <summary>
/// Creates a new IfcRepresentationContext2X3 and returns its handle, or 0 if construction or
/// wrapping throws.
/// </summary>
public static nint ctor_000_IfcRepresentationContext2X3()
{
    try
    {
        return GenericMarshaler.FromNotNullInstance(
            new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3());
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
/// Returns a handle to the IfcLabel2X3 in ContextIdentifier, not a string; a wrong self type ends
/// in a reported exception and 0.
/// </summary>
public static nint get_ContextIdentifier(nint arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).ContextIdentifier);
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
/// arg_0 is cast to IfcLabel2X3 before assignment, so passing a handle to any other type is
/// reported and leaves ContextIdentifier unchanged.
/// </summary>
public static void set_ContextIdentifier(nint arg_self, nint arg_0)
{
    try
    {
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).ContextIdentifier = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
/// Same as get_ContextIdentifier but reads ContextType.
/// </summary>
public static nint get_ContextType(nint arg_self)
{
    try
    {
        return GenericMarshaler.FromObjInstance(
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).ContextType);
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
/// The IfcLabel2X3 cast of arg_0 runs before the setter, so a mismatched handle changes nothing and
/// is only reported.
/// </summary>
public static void set_ContextType(nint arg_self, nint arg_0)
{
    try
    {
        ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_self)).ContextType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // A null variant gives 1 with its handle written. A non-null IfcRepresentationContext2X3
        // or subclass also gives 1, other types give 0 with argOut_1 untouched, and -1 means an
        // exception.
        var __object = GenericMarshaler.ToVarInstance(arg_0);
        if (__object == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(__object).ToPointer();
            return 1;
        }
        var __instance = __object as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3;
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
/// Same results as btp_CastTo, starting from an object handle through ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
    try
    {
        var __instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3;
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
/// Has no try block, so exceptions from ToNotNullInstance propagate; otherwise returns 1 for this
/// type or a subclass, else 0.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3)
    {
        return 1;
    }
    return 0;
}

/// <summary>
/// A direct cast that throws for other types, giving 0 after reporting; 1 means argOut_1 was
/// written.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(
            (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
/// Writes a handle to the System.Type of IfcRepresentationContext2X3; returns 1 on success and 0
/// after an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(
            typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationContext2X3)).ToPointer();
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

} // end of class WrpCs_IfcRepre_79D25513
} // end of ns
