/*
 * Exports construction plus the btp_ cast and type helpers for the IFC 2X3 condition entity. Each
 * method converts between handles and objects with GenericMarshaler and reports caught exceptions
 * other than PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcCondi_6C5406D8
{
    /// <summary>
    /// Returns a handle to a new condition, or IntPtr.Zero when an exception is caught.
    /// </summary>
    [UnmanagedCallersOnly]
    public static IntPtr ctor_000_IfcCondition2X3()
    {
        try {
        return GenericMarshaler.FromNotNullInstance(new IfcCondition2X3());
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception var_exc_9V) {
            ExchangeHost.ReportException(var_exc_9V);
            return default;
        }
    }
    
    /// <summary>
    /// Returns 1 on success, 0 when the object is not a condition and -1 when an exception was
    /// caught.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
        Object v_obj_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle produced from null is written
        // out, so a success can carry a null object.
        if (v_obj_0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_obj_0).ToPointer();
            return 1;
        }
        var v_typedObj_1 = v_obj_0 as IfcCondition2X3;
        if (v_typedObj_1 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_1).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_aa) {
            ExchangeHost.ReportException(var_exc_aa);
            return -1;
        }
    }
    
    [UnmanagedCallersOnly]
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
        // ToNotNullInstance resolves the handle. An object of any other type gives 0, and argOut_1
        // keeps whatever it held.
        IfcCondition2X3 v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCondition2X3;
        if (v_typedObj_0 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_0).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_aL) {
            ExchangeHost.ReportException(var_exc_aL);
            return -1;
        }
    }
    
    [UnmanagedCallersOnly]
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
        // 1 if the object is a condition or derives from one, 0 otherwise.
        IfcCondition2X3? v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCondition2X3;
        if (v_typedObj_0 == null) {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// A mismatched type throws at the cast and ends as a reported exception with result 0, rather
    /// than the quiet 0 of btp_CastAs.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcCondition2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_ba) {
            ExchangeHost.ReportException(var_exc_ba);
            return 0;
        }
    }
    
    /// <summary>
    /// Writes the handle for typeof(IfcCondition2X3) and returns 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCondition2X3)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_bg) {
            ExchangeHost.ReportException(var_exc_bg);
            return 0;
        }
    }
}
}
