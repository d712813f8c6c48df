/*
 * Exposes type checks and conversions for IfcTessellatedItem4X3 as static entry points that take
 * and return opaque handles through GenericMarshaler. Results come back as int status codes, and
 * converted objects are written through an out pointer. Four of the five methods catch exceptions.
 * An interrupt exception returns the failure code without reporting, and any other exception goes
 * to ExchangeHost.ReportException first.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using IfcTessellatedItem4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTessellatedItem4X3;


#pragma warning disable 1591


namespace  WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{


public static class WrpCs_IfcTesse_0A81FD00
{

    /// <summary>
    /// Returns 1 and writes a handle when the variant holds null or an IfcTessellatedItem4X3.
    /// Returns 0 for any other object and -1 when an exception is thrown.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var tempRes = GenericMarshaler.ToVarInstance(arg_0);
            if (tempRes is null) { *argOut_1 = GenericMarshaler.FromObjInstance((object?)tempRes).ToPointer(); return 1; }
            if (tempRes is IfcTessellatedItem4X3 tempRes1) { *argOut_1 = GenericMarshaler.FromObjInstance(tempRes1).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A failed as-cast returns 0 and leaves *argOut_1 unwritten. There is no separate null
            // case here, unlike btp_CastTo.
            var tempRes = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTessellatedItem4X3;
            if (tempRes is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempRes).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead of
    /// becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcTessellatedItem4X3)) return 0;

        return 1;
    }

    /// <summary>
    /// The hard cast makes an object of another type throw InvalidCastException, which is reported
    /// and returned as 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcTessellatedItem4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Hands back a handle to the System.Type object itself, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcTessellatedItem4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}

}
