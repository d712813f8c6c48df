/*
 * Converts between the CadPlotPaperUnits enum and the 16-bit integers and marshaler handles used
 * on the native side. btp_CastTo, btp_CastAs and btp_IsAssignable test an incoming object's type,
 * and btp_ReInterpretObj casts it unconditionally. btp_AsUniEnum, btp_TypeOf and btp_GetType hand
 * boxed values or Type objects back as pointers from GenericMarshaler.FromObjInstance. The class
 * has no fields, so no state is kept between calls.
 */
using Aspose.CAD.FileFormats.Cad.CadConsts;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadPlotP_EC424DFD
{
    /// <summary>
    /// Returns 1 after writing the value, 0 when the variant's object is not this enum, and -1
    /// after an exception; the out short is left untouched on 0 or -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is CadPlotPaperUnits)
            {
                var cs_res_0 = (CadPlotPaperUnits)obj;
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
            // Other exceptions are passed to ExchangeHost.ReportException before -1 is returned,
            // unlike the interrupt case above.
            return -1;
        }
    }
    /// <summary>
    /// Behaves like btp_CastTo with the same three codes, but resolves its input from a handle
    /// instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, short* argOut_1)
    {
        try
        {
            object cs_obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            CadPlotPaperUnits cs_as_res_0;
            if (cs_obj_1 is CadPlotPaperUnits)
            {
                cs_as_res_0 = (CadPlotPaperUnits)cs_obj_1;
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
        return (cs_obj_2 is CadPlotPaperUnits)?1:0;
    }
    /// <summary>
    /// If the handle resolves to null, unboxing throws NullReferenceException, which is reported
    /// and yields 0, just as a wrong type does through InvalidCastException.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, short* argOut_1)
    {
        try
        {
            *argOut_1 = (short)((CadPlotPaperUnits)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Converts any short, named or not: for example, 5 becomes a CadPlotPaperUnits holding 5 even
    /// if no member has that number.
    /// </summary>
    public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((CadPlotPaperUnits)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadPlotPaperUnits)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(((CadPlotPaperUnits)arg_self).GetType()).ToPointer();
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
