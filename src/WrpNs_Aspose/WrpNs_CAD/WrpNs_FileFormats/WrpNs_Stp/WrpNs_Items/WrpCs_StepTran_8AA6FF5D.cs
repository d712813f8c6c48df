/*
 * Exposes StepTransformation to native callers through type tests and conversions. Each method
 * receives a handle or a variant argument and writes a marshaled object pointer through an
 * out-parameter. The int result follows one convention: 1 means the out-pointer was written, and 0
 * means the value is not a StepTransformation and nothing was written. On a caught exception, the
 * two cast methods return -1, while ReInterpretObj and TypeOf return their default of 0. No state
 * is kept between calls, so the methods can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;

public static class WrpCs_StepTran_8AA6FF5D
{
    
    /// <summary>
    /// Takes a variant rather than a handle, so a null value is allowed. A null input succeeds,
    /// returning 1 with a marshaled null StepTransformation, while a non-null object of another
    /// type returns 0.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object varArg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (varArg_0 == null)
            {
                *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(default(global::Aspose.CAD.FileFormats.Stp.Items.StepTransformation)).ToPointer();
                return 1;
            }
            
            if (varArg_0 is global::Aspose.CAD.FileFormats.Stp.Items.StepTransformation) {
                *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepTransformation)varArg_0).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt exception skips ReportException and only produces -1, so the native
            // side can unwind.
            return -1;
        }
        catch (global::System.Exception exc)
        {
            // Any other exception is handed to ExchangeHost before returning, because an exception
            // escaping an UnmanagedCallersOnly method would end the process.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    
    /// <summary>
    /// Resolves the handle with ToNotNullInstance and uses a soft as-cast. A handle to another type
    /// therefore yields 0 instead of throwing, and the catch blocks only see failures from the
    /// marshaler calls.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Stp.Items.StepTransformation res = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Stp.Items.StepTransformation;
            if (res != null)
            {
                *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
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
    
    /// <summary>
    /// The is test also matches subclasses of StepTransformation, returning 1 for them and 0 for
    /// anything else.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static int btp_IsAssignable(nint arg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepTransformation){
            return 1;
        }

        return 0;
    }
    
    /// <summary>
    /// Uses a hard cast, so a handle to another type throws InvalidCastException. The exception is
    /// reported and the method returns 0, the same value CastAs returns for a mismatch.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Stp.Items.StepTransformation x = (global::Aspose.CAD.FileFormats.Stp.Items.StepTransformation)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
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
    /// Needs no input. It writes the marshaled System.Type of StepTransformation so the caller can
    /// inspect or compare the type itself.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly()]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (void*)global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepTransformation)).ToPointer();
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
