/*
 * Native entry points for the IFC 2X3 connected face set: a constructor and the btp_ helpers that
 * check and convert handles. Every method except btp_IsAssignable catches exceptions and reports
 * those other than PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcConne_3BACCF79
{
    /// <summary>
    /// Returns a handle to a new connected face set, or IntPtr.Zero if an exception is caught.
    /// </summary>
    [UnmanagedCallersOnly]
    public static IntPtr ctor_000_IfcConnectedFaceSet2X3()
    {
        try {
        return GenericMarshaler.FromNotNullInstance(new IfcConnectedFaceSet2X3());
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception var_exc_fc) {
            ExchangeHost.ReportException(var_exc_fc);
            return default;
        }
    }
    
    /// <summary>
    /// Codes: 1 with the handle in argOut_1, 0 for an object of another type and -1 for a caught
    /// exception. A null variant yields 1 and a handle made from null.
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
        var v_typedObj_1 = v_obj_0 as IfcConnectedFaceSet2X3;
        if (v_typedObj_1 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_1).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_gb) {
            ExchangeHost.ReportException(var_exc_gb);
            return -1;
        }
    }
    
    /// <summary>
    /// Works like btp_CastTo, but for an object handle read with ToNotNullInstance.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try {
        IfcConnectedFaceSet2X3 v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConnectedFaceSet2X3;
        if (v_typedObj_0 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(v_typedObj_0).ToPointer();
            return 1;
        }
        return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception var_exc_gy) {
            ExchangeHost.ReportException(var_exc_gy);
            return -1;
        }
    }
    
    /// <summary>
    /// 1 when the object is a connected face set or derives from one, else 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
        IfcConnectedFaceSet2X3? v_typedObj_0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConnectedFaceSet2X3;
        if (v_typedObj_0 == null) {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// Returns 1 after writing the handle. A wrong type fails the direct cast, is reported and
    /// returns 0.
    /// </summary>
    [UnmanagedCallersOnly]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcConnectedFaceSet2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_hd) {
            ExchangeHost.ReportException(var_exc_hd);
            return 0;
        }
    }
    
    /// <summary>
    /// Hands back a handle to the connected face set's System.Type, and 0 means the marshaling
    /// threw.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConnectedFaceSet2X3)).ToPointer();
        return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception var_exc_hi) {
            ExchangeHost.ReportException(var_exc_hi);
            return 0;
        }
    }
}
}
