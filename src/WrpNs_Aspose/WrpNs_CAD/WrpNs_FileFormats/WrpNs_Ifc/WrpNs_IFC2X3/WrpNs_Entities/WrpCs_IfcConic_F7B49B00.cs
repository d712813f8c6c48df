/*
 * Lets native code read and replace the Position placement of an IFC 2X3 conic and test or convert
 * handles to conics. Every method maps between handles and objects with GenericMarshaler and
 * returns a default or error code when an exception is caught.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcConic_F7B49B00
{
    /// <summary>
    /// Returns the conic's Position as a handle. A handle that does not resolve to a conic makes
    /// the cast throw, and IntPtr.Zero is returned after the report.
    /// </summary>
    [UnmanagedCallersOnly]
    public static IntPtr get_Position(IntPtr arg_self)
    {
        try {
        IfcAxis2Placement2X3? _ret = ((IfcConic2X3)GenericMarshaler.ToObjInstance(arg_self)).Position;
        return GenericMarshaler.FromObjInstance(_ret);
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception var_exc_dt) {
            ExchangeHost.ReportException(var_exc_dt);
            return default;
        }
    }
    
    /// <summary>
    /// Resolves the conic first, then casts arg_0 to the placement type. A failure in either step
    /// is reported, and Position is left unchanged.
    /// </summary>
    [UnmanagedCallersOnly]
    public static void set_Position(IntPtr arg_self, IntPtr arg_0)
    {
        try {
        ((IfcConic2X3)GenericMarshaler.ToObjInstance(arg_self)).Position = (IfcAxis2Placement2X3?)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException) {
        }
        catch (Exception var_exc_du) {
            ExchangeHost.ReportException(var_exc_du);
        }
    }
    
    /// <summary>
    /// 1 writes the conic handle, 0 means the object is not a conic and -1 means an exception was
    /// caught. A null variant also gives 1.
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
        var v_typedObj_1 = v_obj_0 as IfcConic2X3;
        if (v_typedObj_1 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_1).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_e7) {
            ExchangeHost.ReportException(var_exc_e7);
            return -1;
        }
    }
    
    /// <summary>
    /// Reads a non-null object handle. A mismatch returns 0 with argOut_1 unwritten.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
        IfcConic2X3 v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConic2X3;
        if (v_typedObj_0 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_0).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_eq) {
            ExchangeHost.ReportException(var_exc_eq);
            return -1;
        }
    }
    
    /// <summary>
    /// 1 when the object is a conic or a subclass of it, else 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
        IfcConic2X3? v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConic2X3;
        if (v_typedObj_0 == null) {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// The hard cast turns a mismatch into a reported InvalidCastException and result 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcConic2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_f0) {
            ExchangeHost.ReportException(var_exc_f0);
            return 0;
        }
    }
    
    /// <summary>
    /// Writes a handle to typeof(IfcConic2X3) and returns 1, or returns 0 on failure.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConic2X3)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_f5) {
            ExchangeHost.ReportException(var_exc_f5);
            return 0;
        }
    }
}
}
