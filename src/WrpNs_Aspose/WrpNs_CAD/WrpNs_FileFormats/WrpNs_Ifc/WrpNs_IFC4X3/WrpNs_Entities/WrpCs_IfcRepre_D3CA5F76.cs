/*
 * Exposes IfcRepresentationItem4X3 to a foreign caller as static functions that pass marshaled
 * handles instead of .NET references. Each function converts handles with GenericMarshaler, checks
 * or casts the type, writes any result through an out pointer and returns an integer status.
 * Ordinary exceptions go to ExchangeHost.ReportException, while PyInterruptContextException is
 * turned into a failure status without being reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcRepre_D3CA5F76
{
    /// <summary>
    /// Returns 1 when the variant holds an IfcRepresentationItem4X3 or null, 0 for any other
    /// object, and -1 when conversion throws, so a mismatch can be told apart from an error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg = GenericMarshaler.ToVarInstance(arg_0);
            if (arg is IfcRepresentationItem4X3 tempRes_0) { *argOut_1 = GenericMarshaler.FromObjInstance((IfcRepresentationItem4X3) tempRes_0).ToPointer();  return 1;}
            // A null variant counts as a successful cast, and the null is marshaled back as the
            // result.
            if (arg == null) { *argOut_1 = GenericMarshaler.FromObjInstance((object) arg).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The as-cast gives null for an object of another type, so a mismatch returns 0
            // instead of throwing.
            IfcRepresentationItem4X3 tempRes_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRepresentationItem4X3;
            if (tempRes_0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempRes_0).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is IfcRepresentationItem4X3) ? 1 : 0;
    }
    
    /// <summary>
    /// The hard cast throws for a wrong type, and that exception is reported with 0 returned; only
    /// btp_CastAs has a quiet no-match result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcRepresentationItem4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRepresentationItem4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
