/*
 * Marshals CadPlotType between managed code and native callers that use a short for it and
 * pointers for objects. Incoming objects come from GenericMarshaler's ToVarInstance,
 * ToNotNullInstance or ToObjInstance. Outgoing boxed values and Type objects go through
 * FromObjInstance and ToPointer into a caller-owned void* slot. The int result, not the out slot,
 * says whether the call worked.
 */
using Aspose.CAD.FileFormats.Cad.CadConsts;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadPlotT_EF9E1E59
{
    /// <summary>
    /// On the variant path, 1 means argOut_1 holds the enum's number, 0 means the object was not a
    /// CadPlotType, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is CadPlotType)
            {
                var cs_res_0 = (CadPlotType)obj;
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
            // Returning -1 rather than 0 lets callers tell an error apart from a simple type
            // mismatch.
            return -1;
        }
    }
    /// <summary>
    /// Takes the handle path with the same codes as btp_CastTo; a boxed short or int holding a
    /// matching number still returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, short* argOut_1)
    {
        try
        {
            object cs_obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            CadPlotType cs_as_res_0;
            if (cs_obj_1 is CadPlotType)
            {
                cs_as_res_0 = (CadPlotType)cs_obj_1;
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
    /// Only tests the type and writes nothing; exceptions are not caught.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        object cs_obj_2 = GenericMarshaler.ToNotNullInstance(arg_0);
        return (cs_obj_2 is CadPlotType)?1:0;
    }
    /// <summary>
    /// Forces the unbox: null or a wrong type throws, the exception is reported, and the result is
    /// 0 with argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, short* argOut_1)
    {
        try
        {
            *argOut_1 = (short)((CadPlotType)GenericMarshaler.ToObjInstance(arg_0));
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
    public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((CadPlotType)arg_self).ToPointer();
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
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadPlotType)).ToPointer();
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
    /// Boxing the short as CadPlotType makes GetType return the enum type, matching btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(short arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((CadPlotType)arg_self).GetType()).ToPointer();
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
