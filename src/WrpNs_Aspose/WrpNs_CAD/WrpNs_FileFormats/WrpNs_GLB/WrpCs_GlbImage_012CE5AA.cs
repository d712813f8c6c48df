/*
 * Exposes the GlbImage class to native code through exported entry points. One entry point
 * constructs an instance and returns its handle; the others check or re-wrap handles against
 * GlbImage, or hand out its Type object. GenericMarshaler turns handles into objects and back.
 * Except for IsAssignable, each entry point catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a failure code instead of letting the
 * exception reach the native caller.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB;

public static class WrpCs_GlbImage_012CE5AA
{
    [UnmanagedCallersOnly(EntryPoint = "WrpF_Aspose_CAD_F_FileFormats_GLB_GlbImage_ctor_000_GlbImage")]
    public static nint ctor_000_GlbImage()
    {
        try 
        {
            var t = new Aspose.CAD.FileFormats.GLB.GlbImage();
            // Zero is the failure result, so a caller must treat a 0 handle as no object.
            return GenericMarshaler.FromNotNullInstance(t);
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException is swallowed without a report but still produces the 0
            // failure value.
            return 0;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GlbImage_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The result is 1 when the value is null or a GlbImage, 0 for another type and -1 when
            // an exception was caught, so 0 and -1 mean different things to the caller.
            var x_self = GenericMarshaler.ToVarInstance(arg_0);
            if (x_self is null) 
            {
                // A null input is accepted: it is marshaled and written out with result 1 rather
                // than rejected.
                var t_inst = GenericMarshaler.FromObjInstance(x_self);
                *argOut_1 = t_inst.ToPointer();
                return 1;
            }
            if (x_self is Aspose.CAD.FileFormats.GLB.GlbImage x_self_cast)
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GlbImage_CastAs")]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The as-cast yields null for an object that is not a GlbImage, so the result is 0 and
            // argOut_1 is not written.
            var x_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.GlbImage;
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GlbImage_IsAssignable")]
    public static unsafe int btp_IsAssignable(IntPtr arg_0)
    {
        // With no try block this returns only 1 or 0, and the is test also accepts subclasses of
        // GlbImage.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.GLB.GlbImage) return 0;
        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GlbImage_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A wrong type makes this cast throw InvalidCastException, which is reported and
            // returns 0, so 0 here means failure rather than a type-test answer.
            var x_self = (Aspose.CAD.FileFormats.GLB.GlbImage)GenericMarshaler.ToObjInstance(arg_0);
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GlbImage_TypeOf")]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var t_inst = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.GlbImage));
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
