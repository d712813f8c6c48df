/*
 * Marshals IfcElectricDistributionPointFunctionEnum2X3 values between GenericMarshaler handles and
 * plain ints. The cast and assignability methods resolve an input to a managed object and
 * type-test it, while btp_ReInterpretObj casts it directly. Outputs are either the integer value
 * or a new handle for a value or a Type. Every method except btp_IsAssignable wraps its work in
 * try/catch so that failures become status codes, and exceptions other than interrupts are first
 * sent to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

public static class WrpCs_IfcElect_E56EA948
{
    
    /// <summary>
    /// Status codes: 1 means *argOut_1 holds the enum's integer value, 0 means the argument was not
    /// this enum, and -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The is test fails for null and for other enum types, so neither reaches the
            // conversion; only an exact match is written out.
            if (obj0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3)
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3 v_obj0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3)obj0;
                *argOut_1 = (int)v_obj0;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception e)
        {
            // Both handlers return -1, so the code alone cannot tell an interrupt from a reported
            // exception; ReportException runs only in this branch.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// Takes an object handle through ToNotNullInstance rather than a VariantArg; the ok flag gates
    /// the single write, so a mismatch leaves argOut_1 untouched.
    /// </summary>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3 r = default;
            global::System.Object obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            bool ok;
            if (obj0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3)
            {
                r = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3)obj0;
                ok = true;
            }
            else
            {
                ok = false;
            }
            if (ok)
            {
                *argOut_1 = (int)r;
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// This is the only method here without exception handling, so a failure in ToNotNullInstance
    /// propagates to whoever called it.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3))
            return 0;
        return 1;
    }
    
    /// <summary>
    /// Unlike btp_CastAs, the cast here is unguarded: a non-matching handle makes it throw, which
    /// is reported and returns 0, so 1 and 0 are the only results.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Turns an int into the enum and hands back a handle; no range check happens, so for example
    /// 42 with no matching member still succeeds and returns 1.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3)arg_self).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
    
    /// <summary>
    /// Because arg_self is converted to this enum before GetType is called, the Type returned never
    /// depends on the int passed in.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcElectricDistributionPointFunctionEnum2X3)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception e)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
