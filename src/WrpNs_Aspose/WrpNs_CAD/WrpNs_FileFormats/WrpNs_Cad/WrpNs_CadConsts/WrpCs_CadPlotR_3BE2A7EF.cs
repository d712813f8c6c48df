/*
 * Lets native code move CadPlotRotation values across the interop boundary as shorts. The
 * type-testing entry points unwrap an object through GenericMarshaler, compare it against the enum
 * and copy its number out. The reverse entry points rebuild a boxed enum or its Type from a short
 * and return the pointer that FromObjInstance produces. Callers must read the int result before
 * trusting any out parameter.
 */
using Aspose.CAD.FileFormats.Cad.CadConsts;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadPlotR_3BE2A7EF
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // The test fails for null and for any boxed value whose runtime type is not exactly
            // CadPlotRotation, and the method then returns 0.
            if (obj is CadPlotRotation)
            {
                var cs_res_0 = (CadPlotRotation)obj;
                *argOut_1 = (short)cs_res_0;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException __py_interrupt_ex__)
        {
            return -1;
        }
        catch (Exception __cs_ex__)
        {
            ExchangeHost.ReportException(__cs_ex__);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, short* argOut_1)
    {
        try
        {
            // ToNotNullInstance is the only step before the type test; if it throws, the catch
            // blocks turn that into -1.
            object cs_obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            CadPlotRotation cs_as_res_0;
            if (cs_obj_1 is CadPlotRotation)
            {
                cs_as_res_0 = (CadPlotRotation)cs_obj_1;
                *argOut_1 = (short)cs_as_res_0;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException __py_interrupt_ex__)
        {
            return -1;
        }
        catch (Exception __cs_ex__)
        {
            ExchangeHost.ReportException(__cs_ex__);
            return -1;
        }
    }
    /// <summary>
    /// Returns only 1 or 0; with no catch here, a throw while resolving the handle escapes to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        object cs_obj_2 = GenericMarshaler.ToNotNullInstance(arg_0);
        return (cs_obj_2 is CadPlotRotation)?1:0;
    }
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, short* argOut_1)
    {
        try
        {
            *argOut_1 = (short)((CadPlotRotation)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException __py_interrupt_ex__)
        {
            return 0;
        }
        catch (Exception __cs_ex__)
        {
            ExchangeHost.ReportException(__cs_ex__);
            return 0;
        }
    }
    /// <summary>
    /// Returns 1 with the pointer stored in argOut_0, or 0 after a reported exception; this method
    /// never returns -1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((CadPlotRotation)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __py_interrupt_ex__)
        {
            return 0;
        }
        catch (Exception __cs_ex__)
        {
            ExchangeHost.ReportException(__cs_ex__);
            return 0;
        }
    }
    /// <summary>
    /// Needs no input; it returns a pointer to the enum's Type unless marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadPlotRotation)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __py_interrupt_ex__)
        {
            return 0;
        }
        catch (Exception __cs_ex__)
        {
            ExchangeHost.ReportException(__cs_ex__);
            return 0;
        }
    }
    /// <summary>
    /// The short is boxed as CadPlotRotation before GetType, so the pointer refers to the same Type
    /// that btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(short arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((CadPlotRotation)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __py_interrupt_ex__)
        {
            return 0;
        }
        catch (Exception __cs_ex__)
        {
            ExchangeHost.ReportException(__cs_ex__);
            return 0;
        }
    }
}
}
