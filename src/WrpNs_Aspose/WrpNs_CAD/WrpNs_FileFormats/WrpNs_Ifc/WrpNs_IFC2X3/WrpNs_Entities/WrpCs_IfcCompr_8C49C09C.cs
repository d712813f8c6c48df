/*
 * Lets native callers create and edit an IFC 2X3 compressor type. Each [UnmanagedCallersOnly]
 * entry turns opaque handles into managed objects through GenericMarshaler and back. The
 * constructor returns the handle that the PredefinedType accessors take as arg_self, and the btp_
 * methods test and convert handles. Except in btp_IsAssignable, exceptions are caught and come
 * back as zero, default or -1 results.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcCompr_8C49C09C
{
    [UnmanagedCallersOnly]
    public static IntPtr ctor_000_IfcCompressorType2X3()
    {
        try {
        return GenericMarshaler.FromNotNullInstance(new IfcCompressorType2X3());
        }
        catch (PyInterruptContextException) {
            // This exception type is dropped without a report, so the caller gets only the zero
            // handle.
            return default;
        }
        catch (Exception var_exc_1R) {
            // Other exceptions go to ExchangeHost before returning, because an exception escaping
            // an UnmanagedCallersOnly method would terminate the process.
            ExchangeHost.ReportException(var_exc_1R);
            return default;
        }
    }
    
    /// <summary>
    /// Splits the nullable enum into an int result and a 1/0 flag written through argResHasValue.
    /// Callers must check the flag, because an unset value and a member whose value is 0 both
    /// return 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
    {
        try {
        IfcCompressorTypeEnum2X3? _ret = ((IfcCompressorType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = (_ret.HasValue) ? 1 : 0;
        int _result = default;
        // Example: a value with underlying integer 3 returns 3 with flag 1. If the handle cast
        // throws, the flag is never written.
        if (_ret.HasValue) _result = (int)_ret.Value;
        return _result;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception var_exc_2I) {
            ExchangeHost.ReportException(var_exc_2I);
            return default;
        }
    }
    
    [UnmanagedCallersOnly]
    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
    {
        try {
        IfcCompressorTypeEnum2X3? _v_self_0;
        _v_self_0 = default(IfcCompressorTypeEnum2X3?);
        // A zero argHasValue_0 keeps null and ignores arg_0. Otherwise arg_0 is cast to the enum
        // with no check that it names a defined member.
        if (argHasValue_0 != 0) _v_self_0 = new IfcCompressorTypeEnum2X3?((IfcCompressorTypeEnum2X3)arg_0);
        ((IfcCompressorType2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _v_self_0;
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception var_exc_3W) {
            ExchangeHost.ReportException(var_exc_3W);
        }
    }
    
    /// <summary>
    /// Result codes: 1 puts the compressor handle in argOut_1, and 0 means the object is another
    /// type, with argOut_1 left alone. -1 follows a caught exception.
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
        var v_typedObj_1 = v_obj_0 as IfcCompressorType2X3;
        if (v_typedObj_1 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_1).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_4B) {
            ExchangeHost.ReportException(var_exc_4B);
            return -1;
        }
    }
    
    [UnmanagedCallersOnly]
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
        IfcCompressorType2X3 v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCompressorType2X3;
        if (v_typedObj_0 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_0).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_4X) {
            ExchangeHost.ReportException(var_exc_4X);
            return -1;
        }
    }
    
    [UnmanagedCallersOnly]
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
        IfcCompressorType2X3? v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCompressorType2X3;
        if (v_typedObj_0 == null) {
            return 0;
        }
        return 1;
    }
    
    [UnmanagedCallersOnly]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcCompressorType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_50) {
            ExchangeHost.ReportException(var_exc_50);
            return 0;
        }
    }
    
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCompressorType2X3)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_56) {
            ExchangeHost.ReportException(var_exc_56);
            return 0;
        }
    }
}
}
