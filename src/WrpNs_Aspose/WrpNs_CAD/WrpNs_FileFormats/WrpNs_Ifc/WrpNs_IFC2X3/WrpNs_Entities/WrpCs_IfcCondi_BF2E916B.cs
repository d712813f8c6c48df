/*
 * Native entry points for the IFC 2X3 condition criterion entity. There is a constructor and
 * getters and setters for Criterion and CriterionDateTime, whose select values travel as object
 * handles rather than numbers. The usual btp_ cast and type helpers follow. Every accessor
 * resolves arg_self with a hard cast, so a handle to another type throws, is reported and yields a
 * default result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcCondi_BF2E916B
{
    /// <summary>
    /// Returns a handle to a new criterion, or IntPtr.Zero on a caught exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static IntPtr ctor_000_IfcConditionCriterion2X3()
    {
        try {
        return GenericMarshaler.FromNotNullInstance(new IfcConditionCriterion2X3());
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception var_exc_bE) {
            ExchangeHost.ReportException(var_exc_bE);
            return default;
        }
    }
    
    /// <summary>
    /// Reads Criterion and returns it as a handle from FromObjInstance. A caught exception returns
    /// IntPtr.Zero.
    /// </summary>
    [UnmanagedCallersOnly]
    public static IntPtr get_Criterion(IntPtr arg_self)
    {
        try {
        IfcConditionCriterionSelect2X3? _ret = ((IfcConditionCriterion2X3)GenericMarshaler.ToObjInstance(arg_self)).Criterion;
        return GenericMarshaler.FromObjInstance(_ret);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception var_exc_bY) {
            ExchangeHost.ReportException(var_exc_bY);
            return default;
        }
    }
    
    /// <summary>
    /// arg_0 is resolved to an object and cast to the select type. An incompatible object throws
    /// InvalidCastException, which is reported, and the property keeps its old value because the
    /// setter is never reached.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_Criterion(IntPtr arg_self, IntPtr arg_0)
    {
        try {
        ((IfcConditionCriterion2X3)GenericMarshaler.ToObjInstance(arg_self)).Criterion = (IfcConditionCriterionSelect2X3?)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception var_exc_bZ) {
            ExchangeHost.ReportException(var_exc_bZ);
        }
    }
    
    [UnmanagedCallersOnly]
    public static IntPtr get_CriterionDateTime(IntPtr arg_self)
    {
        try {
        // Same pattern as get_Criterion, applied to the date-time select.
        IfcDateTimeSelect2X3? _ret = ((IfcConditionCriterion2X3)GenericMarshaler.ToObjInstance(arg_self)).CriterionDateTime;
        return GenericMarshaler.FromObjInstance(_ret);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception var_exc_c0) {
            ExchangeHost.ReportException(var_exc_c0);
            return default;
        }
    }
    
    /// <summary>
    /// Assignment is the last step, so if either handle fails to resolve, nothing is written to
    /// CriterionDateTime.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_CriterionDateTime(IntPtr arg_self, IntPtr arg_0)
    {
        try {
        ((IfcConditionCriterion2X3)GenericMarshaler.ToObjInstance(arg_self)).CriterionDateTime = (IfcDateTimeSelect2X3?)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception var_exc_cd) {
            ExchangeHost.ReportException(var_exc_cd);
        }
    }
    
    /// <summary>
    /// Success writes a criterion handle to argOut_1 and returns 1. 0 is a type mismatch and -1 a
    /// caught exception. A null variant also succeeds.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
        Object v_obj_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (v_obj_0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_obj_0).ToPointer();
            return 1;
        }
        var v_typedObj_1 = v_obj_0 as IfcConditionCriterion2X3;
        if (v_typedObj_1 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_1).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_ci) {
            ExchangeHost.ReportException(var_exc_ci);
            return -1;
        }
    }
    
    /// <summary>
    /// Same result codes as btp_CastTo, but for a non-null object handle.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
        IfcConditionCriterion2X3 v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConditionCriterion2X3;
        if (v_typedObj_0 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_0).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_cZ) {
            ExchangeHost.ReportException(var_exc_cZ);
            return -1;
        }
    }
    
    [UnmanagedCallersOnly]
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
        // Gives 1 or 0 from an as test, and derived types give 1.
        IfcConditionCriterion2X3? v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConditionCriterion2X3;
        if (v_typedObj_0 == null) {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// The direct cast reports a mismatch as an exception and returns 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcConditionCriterion2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_dd) {
            ExchangeHost.ReportException(var_exc_dd);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns the Type handle for the criterion entity in argOut_0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConditionCriterion2X3)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_de) {
            ExchangeHost.ReportException(var_exc_de);
            return 0;
        }
    }
}
}
