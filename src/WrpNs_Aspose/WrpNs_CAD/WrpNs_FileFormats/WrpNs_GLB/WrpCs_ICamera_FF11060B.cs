/*
 * Exposes the ICamera interface to native code. Two entry points read its orientation flags from
 * an existing object handle, and the others test or convert values against ICamera or hand out its
 * Type object. Nothing here constructs an object. CastAs and IsAssignable take a VariantArg
 * pointer read with ToVarNotNullInstance rather than a plain handle. Except in IsAssignable,
 * exceptions other than PyInterruptContextException are reported to ExchangeHost and a failure
 * value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB;

public static class WrpCs_ICamera_FF11060B
{
    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_ICamera_get_IsOrthographic")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsOrthographic(IntPtr arg_self)
    {
        try
        {
            // The cast succeeds for any object implementing ICamera; otherwise
            // InvalidCastException is reported and false is returned as a one-byte bool, which
            // matches a real false.
            var x_self = (Aspose.CAD.FileFormats.GLB.ICamera)GenericMarshaler.ToObjInstance(arg_self);
            return x_self.IsOrthographic;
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

    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_ICamera_get_IsPerspective")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsPerspective(IntPtr arg_self)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.ICamera)GenericMarshaler.ToObjInstance(arg_self);
            // IsPerspective is read on its own, and it fails the same way as IsOrthographic,
            // returning false.
            return x_self.IsPerspective;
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_ICamera_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Gives 1 and writes argOut_1 when the value is null or implements ICamera, 0 for
            // anything else, and -1 when an exception was caught.
            var x_self = GenericMarshaler.ToVarInstance(arg_0);
            if (x_self is null) 
            {
                // A null value is accepted as a successful cast.
                var t_inst = GenericMarshaler.FromObjInstance(x_self);
                *argOut_1 = t_inst.ToPointer();
                return 1;
            }
            if (x_self is Aspose.CAD.FileFormats.GLB.ICamera x_self_cast)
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_ICamera_CastAs")]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Unlike the ToVarInstance used by CastTo, this uses ToVarNotNullInstance; an object
            // not implementing ICamera becomes null, so the result is 0 without writing argOut_1.
            var x_self = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.ICamera;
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_ICamera_IsAssignable")]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        // There is no try block, so the result is only 1 or 0 and nothing reaches ExchangeHost.
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.GLB.ICamera) return 0;
        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_ICamera_TypeOf")]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            // The marshaled value is the Type object for the ICamera interface.
            var t_inst = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.ICamera));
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
