/*
 * Exposes GltfLoadOptions to native code. A constructor entry point creates an options object and
 * returns its handle, and getter and setter pairs read and write its two boolean flags through
 * that handle. Each instance entry point resolves arg_self with GenericMarshaler.ToObjInstance and
 * an explicit cast before touching the object. The remaining entry points check, re-wrap or
 * describe handles against the GltfLoadOptions type. The bool parameters and returns carry
 * MarshalAs(UnmanagedType.I1). Except for IsAssignable, every entry point catches exceptions,
 * reports those other than PyInterruptContextException to ExchangeHost, and returns a failure
 * value or, for setters, nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB;

public static class WrpCs_GltfLoad_F89CFDE0
{
    [UnmanagedCallersOnly(EntryPoint = "WrpF_Aspose_CAD_F_FileFormats_GLB_GltfLoadOptions_ctor_000_GltfLoadOptions")]
    public static nint ctor_000_GltfLoadOptions()
    {
        try 
        {
            var t = new Aspose.CAD.FileFormats.GLB.GltfLoadOptions();
            // Zero is returned from both catch blocks, so a 0 handle means the options object was
            // not created.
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

    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_GltfLoadOptions_get_SkipValidation")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SkipValidation(IntPtr arg_self)
    {
        try
        {
            // An arg_self that does not refer to a GltfLoadOptions throws InvalidCastException; it
            // is reported and false is returned, which looks the same as the flag being off.
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfLoadOptions)GenericMarshaler.ToObjInstance(arg_self);
            return x_self.SkipValidation;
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

    [UnmanagedCallersOnly(EntryPoint = "WrpS_Aspose_CAD_F_FileFormats_GLB_GltfLoadOptions_set_SkipValidation")]
    public static void set_SkipValidation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfLoadOptions)GenericMarshaler.ToObjInstance(arg_self);
            // If the cast or the assignment throws, the flag is not written, and the void return
            // gives the caller no status; only the ExchangeHost report shows the failure.
            x_self.SkipValidation = arg_0;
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

    [UnmanagedCallersOnly(EntryPoint = "WrpG_Aspose_CAD_F_FileFormats_GLB_GltfLoadOptions_get_SkipTangentsCalculation")]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SkipTangentsCalculation(IntPtr arg_self)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfLoadOptions)GenericMarshaler.ToObjInstance(arg_self);
            // As with SkipValidation, a caught exception returns false, indistinguishable from a
            // genuine false.
            return x_self.SkipTangentsCalculation;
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

    [UnmanagedCallersOnly(EntryPoint = "WrpS_Aspose_CAD_F_FileFormats_GLB_GltfLoadOptions_set_SkipTangentsCalculation")]
    public static void set_SkipTangentsCalculation(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfLoadOptions)GenericMarshaler.ToObjInstance(arg_self);
            // Same pattern as the SkipValidation setter: the write happens only after a successful
            // cast, and failures surface only as reports.
            x_self.SkipTangentsCalculation = arg_0;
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

    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfLoadOptions_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Returns 1 with argOut_1 written when the value is null or a GltfLoadOptions, 0 for a
            // different type, and -1 after a caught exception.
            var x_self = GenericMarshaler.ToVarInstance(arg_0);
            if (x_self is null) 
            {
                // Null counts as a successful cast here.
                var t_inst = GenericMarshaler.FromObjInstance(x_self);
                *argOut_1 = t_inst.ToPointer();
                return 1;
            }
            if (x_self is Aspose.CAD.FileFormats.GLB.GltfLoadOptions x_self_cast)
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfLoadOptions_CastAs")]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // The input is a plain handle resolved by ToNotNullInstance; the as-cast maps other
            // types to null, so the result is 0 and argOut_1 stays unwritten.
            var x_self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.GltfLoadOptions;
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfLoadOptions_IsAssignable")]
    public static unsafe int btp_IsAssignable(IntPtr arg_0)
    {
        // There is no exception handling here and only 1 or 0 is returned; subclasses also yield
        // 1.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.GLB.GltfLoadOptions) return 0;
        return 1;
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfLoadOptions_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A handle to a different type throws InvalidCastException; after the report the
            // function returns 0, its failure value.
            var x_self = (Aspose.CAD.FileFormats.GLB.GltfLoadOptions)GenericMarshaler.ToObjInstance(arg_0);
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
    
    [UnmanagedCallersOnly(EntryPoint = "WrpB_Aspose_CAD_F_FileFormats_GLB_GltfLoadOptions_TypeOf")]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            // The value passed out is the Type object of GltfLoadOptions, not an instance.
            var t_inst = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.GltfLoadOptions));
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
