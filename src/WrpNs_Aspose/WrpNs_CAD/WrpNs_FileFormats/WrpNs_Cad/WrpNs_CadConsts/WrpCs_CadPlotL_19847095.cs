/*
 * Bridges the CadPlotLayoutFlag enum to native callers. Objects arrive as variant arguments or
 * handles, are checked or cast to the enum, and their number is written to a caller-supplied
 * short. Shorts going the other way become boxed enum values or Type objects through
 * GenericMarshaler. Results come back as int codes, and the out pointer is written only when a
 * method returns 1.
 */
using Aspose.CAD.FileFormats.Cad.CadConsts;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadPlotL_19847095
{
    /// <summary>
    /// Returns 1 and writes the value when the variant holds this enum, 0 when it holds anything
    /// else, including null, and -1 when unwrapping or writing throws.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A boxed plain short fails this test even when its number matches a member, since
            // unboxing needs the exact enum type.
            if (obj is CadPlotLayoutFlag)
            {
                var cs_res_0 = (CadPlotLayoutFlag)obj;
                *argOut_1 = (short)cs_res_0;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException __py_interrupt_ex__)
        {
            // An interrupt gives -1 without calling ReportException.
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
            CadPlotLayoutFlag cs_as_res_0;
            if (cs_obj_1 is CadPlotLayoutFlag)
            {
                cs_as_res_0 = (CadPlotLayoutFlag)cs_obj_1;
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
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// instead of becoming a result code.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        object cs_obj_2 = GenericMarshaler.ToNotNullInstance(arg_0);
        return (cs_obj_2 is CadPlotLayoutFlag)?1:0;
    }
    /// <summary>
    /// Casts without a type test. An object of another type throws InvalidCastException, which is
    /// reported and turns into 0, so 0 here means failure, not a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, short* argOut_1)
    {
        try
        {
            *argOut_1 = (short)((CadPlotLayoutFlag)GenericMarshaler.ToObjInstance(arg_0));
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
            *argOut_0 = GenericMarshaler.FromObjInstance((CadPlotLayoutFlag)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadPlotLayoutFlag)).ToPointer();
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
    /// Gives the same Type as btp_TypeOf, since GetType on an enum value returns its enum type.
    /// </summary>
    public static unsafe int btp_GetType(short arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((CadPlotLayoutFlag)arg_self).GetType()).ToPointer();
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
