/*
 * Gives native callers access to GltfImage through exported functions. One builds a GltfImage and
 * returns a handle to it; the rest test a handle or variant against the GltfImage type, re-wrap
 * it, or return the Type object. GenericMarshaler converts between handles and objects. All
 * functions but IsAssignable catch exceptions, send those other than PyInterruptContextException
 * to ExchangeHost.ReportException, and return a failure code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB;

public static class WrpCs_GltfImag_91F138FE
{
    [UnmanagedCallersOnly(EntryPoint = "WrpF_Aspose_CAD_F_FileFormats_GLB_GltfImage_ctor_000_GltfImage")]
    public static nint ctor_000_GltfImage()
    {
        try 
        {
            var t = new Aspose.CAD.FileFormats.GLB.GltfImage();
            // Any caught exception returns 0, so 0 marks a failed construction.
            return GenericMarshaler.FromNotNullInstance(t);
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException is not reported, yet it still ends with the 0 failure
            // value.
            return 0;
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfImage_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // There are three outcomes: 1 if the value is null or a GltfImage and was written to
            // argOut_1, 0 for another type, and -1 if an exception was caught.
            var x_self = GenericMarshaler.ToVarInstance(arg_0);
            if (x_self is null) 
            {
                // Null is not rejected; it is marshaled and counts as success.
                var t_inst = GenericMarshaler.FromObjInstance(x_self);
                *argOut_1 = t_inst.ToPointer();
                return 1;
            }
            if (x_self is Aspose.CAD.FileFormats.GLB.GltfImage x_self_cast)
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfImage_CastAs")]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Takes a plain handle instead of a VariantArg; an object that is not a GltfImage
            // becomes null under as, giving 0 and leaving argOut_1 unwritten.
            var x_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.GltfImage;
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfImage_IsAssignable")]
    public static unsafe int btp_IsAssignable(IntPtr arg_0)
    {
        // With no try block only 1 or 0 is returned, and subclasses of GltfImage also give 1.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.GLB.GltfImage) return 0;
        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfImage_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // If the object behind the handle is not a GltfImage this cast throws
            // InvalidCastException, which is reported below, and the function returns 0 to mean
            // failure.
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfImage)GenericMarshaler.ToObjInstance(arg_0);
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfImage_TypeOf")]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var t_inst = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.GltfImage));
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
