/*
 * Exposes an IFC 2X3 condenser type to native code in the same shape as the compressor wrapper. A
 * constructor returns a handle, and a PredefinedType getter and setter carry the optional enum as
 * an int plus a has-value flag. The btp_ helpers cast, test and describe handles.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcConde_6E2FBD81
{
    /// <summary>
    /// Returns a handle to a newly constructed condenser type, or IntPtr.Zero if anything throws.
    /// </summary>
    [UnmanagedCallersOnly]
    public static IntPtr ctor_000_IfcCondenserType2X3()
    {
        try {
        return GenericMarshaler.FromNotNullInstance(new IfcCondenserType2X3());
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception var_exc_5n) {
            ExchangeHost.ReportException(var_exc_5n);
            return default;
        }
    }
    
    [UnmanagedCallersOnly]
    public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
    {
        try {
        IfcCondenserTypeEnum2X3? _ret = ((IfcCondenserType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = (_ret.HasValue) ? 1 : 0;
        int _result = default;
        // _result keeps its default 0 when no value is set, so only the flag tells an unset value
        // from a member worth 0.
        if (_ret.HasValue) _result = (int)_ret.Value;
        return _result;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception var_exc_6g) {
            ExchangeHost.ReportException(var_exc_6g);
            return default;
        }
    }
    
    [UnmanagedCallersOnly]
    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
        try {
        IfcCondenserTypeEnum2X3? _v_self_0;
        _v_self_0 = default(IfcCondenserTypeEnum2X3?);
        // Setting argHasValue_0 to 0 clears the property to null. For example, flag 1 with value 2
        // stores the enum member whose value is 2.
        if (argHasValue_0 != 0) _v_self_0 = new IfcCondenserTypeEnum2X3?((IfcCondenserTypeEnum2X3)arg_0);
        ((IfcCondenserType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _v_self_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception var_exc_7f) {
            ExchangeHost.ReportException(var_exc_7f);
        }
    }
    
    [UnmanagedCallersOnly]
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
        Object v_obj_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (v_obj_0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_obj_0).ToPointer();
            return 1;
        }
        var v_typedObj_1 = v_obj_0 as IfcCondenserType2X3;
        if (v_typedObj_1 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_1).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_7S) {
            ExchangeHost.ReportException(var_exc_7S);
            return -1;
        }
    }
    
    /// <summary>
    /// Unlike btp_CastTo, this reads a plain object handle via ToNotNullInstance and has no null
    /// branch. 1 means argOut_1 holds the condenser handle, 0 is a type mismatch and -1 is a caught
    /// exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
        IfcCondenserType2X3 v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCondenserType2X3;
        if (v_typedObj_0 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_0).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_8h) {
            ExchangeHost.ReportException(var_exc_8h);
            return -1;
        }
    }
    
    /// <summary>
    /// Answers 1 or 0 from an as test, so subclasses of the condenser type also give 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
        IfcCondenserType2X3? v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCondenserType2X3;
        if (v_typedObj_0 == null) {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// The direct cast makes a wrong type throw InvalidCastException, which is reported and
    /// returned as 0. 1 means argOut_1 was written.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcCondenserType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_98) {
            ExchangeHost.ReportException(var_exc_98);
            return 0;
        }
    }
    
    /// <summary>
    /// Hands back a handle to the condenser type's System.Type, with 1 on success and 0 on failure.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCondenserType2X3)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_9e) {
            ExchangeHost.ReportException(var_exc_9e);
            return 0;
        }
    }
}
}
