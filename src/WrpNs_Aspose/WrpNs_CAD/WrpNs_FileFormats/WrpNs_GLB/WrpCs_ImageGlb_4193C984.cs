/*
 * Exposes ImageGlb to native code. Getters and setters for its Content and AlternateWriteFileName
 * properties work on an existing object handle, and the remaining entry points check, re-wrap or
 * describe handles against the ImageGlb type. Content, a MemoryImage, leaves wrapped in a
 * SiApiStruct object. It is accepted back either in that wrapper or as a MemoryImage reached
 * directly through a GCHandle. The file name crosses as a string converted by GenericMarshaler.
 * Except in IsAssignable, exceptions are caught, those other than PyInterruptContextException are
 * reported to ExchangeHost, and a failure value or no value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB;

public static class WrpCs_ImageGlb_4193C984
{
    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_ImageGlb_get_Content")]
    public static nint get_Content(IntPtr arg_self)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_self);
            var t_prop = x_self.Content;
            // The Content value is placed in a new SiApiStruct<MemoryImage> wrapper, so each call
            // creates a new wrapper object, and the wrapper's handle is returned; 0 comes back if
            // reading or wrapping throws.
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>(t_prop));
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

    [UnmanagedCallersOnly(EntryPoint = "WrpS_Aspose_CAD_F_FileFormats_GLB_ImageGlb_set_Content")]
    public static unsafe void set_Content(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_self);
            // Kind decides how the GCHandle target behind Value is read. With 1, the target is a
            // SiApiStruct<MemoryImage> wrapper whose Value is assigned; with any other Kind, the
            // target is cast straight to MemoryImage. A target of the wrong type throws
            // InvalidCastException, and a zero Value makes GCHandle.FromIntPtr throw
            // InvalidOperationException. Both are caught and reported, and Content is left
            // unassigned.
            x_self.Content = ((arg_0)->Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Memory.MemoryImage>)GCHandle.FromIntPtr((arg_0)->Value).Target!).Value : (Aspose.CAD.FileFormats.GLB.Memory.MemoryImage)GCHandle.FromIntPtr((arg_0)->Value).Target!;
        }
        catch (PyInterruptContextException)
        {
            // ignoring argument writeback, because an exception was caught
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            // ignoring argument writeback, because an exception was caught
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_ImageGlb_get_AlternateWriteFileName")]
    public static nint get_AlternateWriteFileName(IntPtr arg_self)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_self);
            var t_prop = x_self.AlternateWriteFileName;
            // 0 comes back if the cast, the property read or the string conversion throws.
            return GenericMarshaler.FromString(t_prop, PyExceptionOrigin.PyInterrupt);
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

    [UnmanagedCallersOnly(EntryPoint = "WrpS_Aspose_CAD_F_FileFormats_GLB_ImageGlb_set_AlternateWriteFileName")]
    public static unsafe void set_AlternateWriteFileName(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_self);
            // The native string argument is converted by GenericMarshaler.ToString before
            // assignment; if the cast or the conversion throws, the assignment is skipped.
            x_self.AlternateWriteFileName = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
            // ignoring argument writeback, because an exception was caught
        }
        catch(Exception ex) 
        {
            ExchangeHost.ReportException(ex);
            // ignoring argument writeback, because an exception was caught
        }
    }
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_ImageGlb_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Returns 1 when the value is null or an ImageGlb and argOut_1 was written, 0 for
            // another type, and -1 after a caught exception.
            var x_self = GenericMarshaler.ToVarInstance(arg_0);
            if (x_self is null) 
            {
                // Null is treated as a successful cast.
                var t_inst = GenericMarshaler.FromObjInstance(x_self);
                *argOut_1 = t_inst.ToPointer();
                return 1;
            }
            if (x_self is Aspose.CAD.FileFormats.GLB.ImageGlb x_self_cast)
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_ImageGlb_CastAs")]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // An object that is not an ImageGlb becomes null under as, so 0 is returned and
            // argOut_1 is not written.
            var x_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.ImageGlb;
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_ImageGlb_IsAssignable")]
    public static unsafe int btp_IsAssignable(IntPtr arg_0)
    {
        // Without a try block only 1 or 0 is returned, and subclasses of ImageGlb also give 1.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.GLB.ImageGlb) return 0;
        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_ImageGlb_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Another type here throws InvalidCastException, which is reported and makes the
            // result 0, meaning failure.
            var x_self = (Aspose.CAD.FileFormats.GLB.ImageGlb)GenericMarshaler.ToObjInstance(arg_0);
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_ImageGlb_TypeOf")]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            // Passes out the Type object of ImageGlb, not an instance.
            var t_inst = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.ImageGlb));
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
