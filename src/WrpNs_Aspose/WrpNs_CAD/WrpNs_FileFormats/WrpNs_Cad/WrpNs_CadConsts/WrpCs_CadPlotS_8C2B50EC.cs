/*
 * Exposes CadPlotStandardScaleType to native code, which holds the enum as a short. Values travel
 * inward by unwrapping a variant or handle, testing or forcing the cast, and storing the number
 * through an out pointer. They travel outward by casting a short back to the enum and boxing it,
 * or its Type, into a pointer. Every entry point except btp_IsAssignable catches exceptions and
 * maps them to a failure code.
 */
using Aspose.CAD.FileFormats.Cad.CadConsts;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadPlotS_8C2B50EC
{
    /// <summary>
    /// Has three outcomes: 1 with the value written, 0 for an object of another type, and -1 if
    /// anything throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is CadPlotStandardScaleType)
            {
                var cs_res_0 = (CadPlotStandardScaleType)obj;
                *argOut_1 = (short)cs_res_0;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException __py_interrupt_ex__)
        {
            // PyInterruptContextException is caught first, so an interrupt ends the call with -1
            // and is not passed to ReportException.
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
            object cs_obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            CadPlotStandardScaleType cs_as_res_0;
            if (cs_obj_1 is CadPlotStandardScaleType)
            {
                cs_as_res_0 = (CadPlotStandardScaleType)cs_obj_1;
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
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        object cs_obj_2 = GenericMarshaler.ToNotNullInstance(arg_0);
        return (cs_obj_2 is CadPlotStandardScaleType)?1:0;
    }
    /// <summary>
    /// Unlike btp_CastAs, there is no type test, so the cast itself decides: a mismatched object
    /// throws, is reported, and the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, short* argOut_1)
    {
        try
        {
            *argOut_1 = (short)((CadPlotStandardScaleType)GenericMarshaler.ToObjInstance(arg_0));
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
    /// For example, a short of 3 comes back as a boxed CadPlotStandardScaleType with numeric value
    /// 3, whether or not a member is named for it.
    /// </summary>
    public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((CadPlotStandardScaleType)arg_self).ToPointer();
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
    /// Returns a pointer to typeof(CadPlotStandardScaleType), the same Type that btp_GetType yields
    /// for any short.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadPlotStandardScaleType)).ToPointer();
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
    public static unsafe int btp_GetType(short arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((CadPlotStandardScaleType)arg_self).GetType()).ToPointer();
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
