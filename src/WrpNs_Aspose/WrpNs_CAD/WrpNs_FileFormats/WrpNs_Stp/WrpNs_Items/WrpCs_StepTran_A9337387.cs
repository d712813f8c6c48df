/*
 * Bridges the StepTransitionCode enum to native callers, carrying it as its numeric int value
 * rather than as an object handle. The cast methods unbox a variant or a handle and write the
 * integer through an int out-pointer. AsUniEnum and GetType go the other way: they turn an int
 * back into a boxed enum value before marshaling it. Results use 1 for success and 0 for a type
 * mismatch. A caught exception gives -1 in the cast methods and 0 elsewhere, and is reported to
 * ExchangeHost unless it was an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;

public static class WrpCs_StepTran_A9337387
{
    
    /// <summary>
    /// Has no null branch, unlike the reference-type wrappers. A null variant fails the is test and
    /// returns 0, since an enum value cannot be null.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object varArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (varArg_0 is global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode) {
                global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode val = (global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode)varArg_0;
                *argOut_1 = (int)(val);
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupts are not passed to ExchangeHost; they only turn into -1.
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    /// <summary>
    /// Produces the same outcome as CastTo, but resolves a handle with ToNotNullInstance instead of
    /// a variant. The type check uses is, because an as-cast cannot target a non-nullable enum.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode val;
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode) {
                val = (global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode)obj;
                *argOut_1 = (int)(val);
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static int btp_IsAssignable(nint arg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode){
            return 1;
        }

        return 0;
    }
    
    /// <summary>
    /// Unboxes with a direct cast. A null or differently typed object throws, is reported, and
    /// leaves the return at 0 with the out-value unwritten.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
    
    /// <summary>
    /// Reverses the integer transport: arg_self is cast to StepTransitionCode and boxed for
    /// marshaling. C# enum casts do not check range, so an int that matches no member, such as 999
    /// when no member has that value, still succeeds and keeps that number.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode)arg_self).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
    
    /// <summary>
    /// Writes the StepTransitionCode type object without needing an instance.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
    
    /// <summary>
    /// Boxes the int as StepTransitionCode before calling GetType. The result is therefore the same
    /// type that TypeOf writes, whatever value is passed.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
    
}
