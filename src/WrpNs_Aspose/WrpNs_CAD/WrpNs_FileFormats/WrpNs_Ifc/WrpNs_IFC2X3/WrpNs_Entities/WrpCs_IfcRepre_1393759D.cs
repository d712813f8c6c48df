/*
 * Gives the proxy layer type tests and casts for IfcRepresentationItem2X3. There is no constructor
 * or property accessor here, only btp_ functions that unwrap a handle, test or cast it against
 * this type, and write any result handle through an out pointer.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Wraps Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3</summary>
public static class WrpCs_IfcRepre_1393759D
{

/////////////////////// TypeProxy Methods///////////////////////

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        // A null variant yields a written handle and 1. An IfcRepresentationItem2X3, including any
        // subclass, also yields 1, other types give 0 with argOut_1 left as is, and -1 follows an
        // exception.
        var __object = GenericMarshaler.ToVarInstance(arg_0);
        if (__object == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(__object).ToPointer();
            return 1;
        }
        var __instance = __object as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3;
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
/// Takes an object handle through ToNotNullInstance and uses as, returning 1, 0 or -1 like
/// btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
    try
    {
        var __instance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3;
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
/// Without a try block, any exception from ToNotNullInstance reaches the caller; otherwise returns
/// 1 for this type or a subclass and 0 for anything else.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
    if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3)
    {
        return 1;
    }
    return 0;
}

/// <summary>
/// The direct cast throws for other types, so the failure path reports and returns 0; there is no
/// separate -1 code.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(
            (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); 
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
/// Writes a handle to the System.Type of IfcRepresentationItem2X3 into argOut_0; returns 1 on
/// success and 0 after an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(
            typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRepresentationItem2X3)).ToPointer();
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

} // end of class WrpCs_IfcRepre_1393759D
} // end of ns
