/*
 * Exposes GltfImageBase to native code. A constructor entry point returns a handle, and instance
 * entry points take that handle as arg_self. They turn it back into the object with
 * GenericMarshaler.ToObjInstance and an explicit cast, then either call CacheData or read one of
 * its properties. The remaining entry points check, re-wrap or describe handles against the
 * GltfImageBase type. This static class keeps no state of its own. Every entry point except
 * IsAssignable catches exceptions, reports those other than PyInterruptContextException to
 * ExchangeHost, and returns a failure value such as 0, false or -1, or nothing for CacheData.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB;

public static class WrpCs_GltfImag_7464BDA1
{
    [UnmanagedCallersOnly(EntryPoint = "WrpF_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_ctor_000_GltfImageBase")]
    public static nint ctor_000_GltfImageBase()
    {
        try 
        {
            var t = new Aspose.CAD.FileFormats.GLB.GltfImageBase();
            // Both catch blocks return 0, so callers read a 0 handle as a failed construction.
            return GenericMarshaler.FromNotNullInstance(t);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpS_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_CacheData")]
    public static void call_000_CacheData(IntPtr arg_self)
    {
        try
        {
            // The explicit cast throws InvalidCastException when arg_self refers to another type;
            // the exception is reported and CacheData is not called, and because the function
            // returns void the caller learns of the failure only through the report.
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfImageBase)GenericMarshaler.ToObjInstance(arg_self);
            x_self.CacheData();
        }
        catch (PyInterruptContextException)
        {
            // returns nothing
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            // returns nothing
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_get_Data")]
    public static nint get_Data(IntPtr arg_self)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfImageBase)GenericMarshaler.ToObjInstance(arg_self);
            var t_prop = x_self.Data;
            // Data is converted with FromObjInstance, not the FromNotNullInstance used by the
            // constructor, and a failure anywhere here returns 0 in place of a handle.
            return GenericMarshaler.FromObjInstance(t_prop);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_get_IsCached")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsCached(IntPtr arg_self)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfImageBase)GenericMarshaler.ToObjInstance(arg_self);
            // The bool goes out as a single byte per the MarshalAs attribute; after a caught
            // exception false comes back, which the caller cannot tell from a genuine false
            // without the exception report.
            return x_self.IsCached;
        }
        catch (PyInterruptContextException)
        {
            return default(bool);
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return default(bool);
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_get_Width")]
    public static int get_Width(IntPtr arg_self)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfImageBase)GenericMarshaler.ToObjInstance(arg_self);
            // A caught exception returns 0, the same as a real zero width, so the report is the
            // only sign of an error.
            return x_self.Width;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_get_Height")]
    public static int get_Height(IntPtr arg_self)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfImageBase)GenericMarshaler.ToObjInstance(arg_self);
            // Same failure convention as Width: 0 after a caught exception.
            return x_self.Height;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_get_Depth")]
    public static int get_Depth(IntPtr arg_self)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfImageBase)GenericMarshaler.ToObjInstance(arg_self);
            // Depth follows the same rule, so 0 can also mean failure.
            return x_self.Depth;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Result 1 means null or a GltfImageBase, subclasses included since the is test
            // matches them, was written to argOut_1; 0 means another type and -1 means an
            // exception.
            var x_self = GenericMarshaler.ToVarInstance(arg_0);
            if (x_self is null) 
            {
                // Null passes as a successful cast instead of being turned away.
                var t_inst = GenericMarshaler.FromObjInstance(x_self);
                *argOut_1 = t_inst.ToPointer();
                return 1;
            }
            if (x_self is Aspose.CAD.FileFormats.GLB.GltfImageBase x_self_cast)
            {
                var t_inst2 = GenericMarshaler.FromObjInstance(x_self_cast);
                *argOut_1 = t_inst2.ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_CastAs")]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance reads a plain handle, unlike the VariantArg taken by CastTo; the
            // as-cast gives null for other types, yielding 0 without writing argOut_1.
            var x_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.GltfImageBase;
            if (x_self is not null) 
            {
                var t_inst = GenericMarshaler.FromObjInstance(x_self);
                *argOut_1 = t_inst.ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_IsAssignable")]
    public static unsafe int btp_IsAssignable(IntPtr arg_0)
    {
        // With no try block, only 1 or 0 comes back and nothing is reported to ExchangeHost.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.GLB.GltfImageBase) return 0;
        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A handle to another type throws InvalidCastException here, so 0 from this function
            // signals failure, not a negative type test.
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfImageBase)GenericMarshaler.ToObjInstance(arg_0);
            var t_inst = GenericMarshaler.FromObjInstance(x_self);
            *argOut_1 = t_inst.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfImageBase_TypeOf")]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            // Hands out the Type object for GltfImageBase rather than an instance.
            var t_inst = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.GltfImageBase));
            *argOut_0 = t_inst.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
