/*
 * Bridges the CadSectionType enum to native callers, carrying its value as a 32-bit int rather
 * than a short. Objects from GenericMarshaler are tested or cast, and their number is written to
 * an int out pointer. Ints coming back are cast to the enum and returned as pointers to the boxed
 * value or its Type. Result codes are ints, and the out pointer is written only on a return of 1.
 */
using Aspose.CAD.FileFormats.Cad.CadConsts;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadSecti_B92BB82D
{
    /// <summary>
    /// Returns 1 with the number in argOut_1, 0 when the variant's object is not a CadSectionType,
    /// and -1 on any exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is CadSectionType)
            {
                var cs_res_0 = (CadSectionType)obj;
                *argOut_1 = (int)cs_res_0;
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
    /// Uses the same three codes as btp_CastTo; a boxed int with a matching number is still not a
    /// CadSectionType and yields 0.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object cs_obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            CadSectionType cs_as_res_0;
            if (cs_obj_1 is CadSectionType)
            {
                cs_as_res_0 = (CadSectionType)cs_obj_1;
                *argOut_1 = (int)cs_as_res_0;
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
    /// Returns 1 or 0; exceptions while resolving the handle are not caught.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        object cs_obj_2 = GenericMarshaler.ToNotNullInstance(arg_0);
        return (cs_obj_2 is CadSectionType)?1:0;
    }
    /// <summary>
    /// No type test comes before the cast, so failure shows up only as a reported exception and a 0
    /// result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)((CadSectionType)GenericMarshaler.ToObjInstance(arg_0));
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
    /// An int of 12 yields a boxed CadSectionType with value 12 even when no member carries that
    /// number.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((CadSectionType)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadSectionType)).ToPointer();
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
    /// GetType on the cast value returns typeof(CadSectionType), the same Type that btp_TypeOf
    /// gives.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((CadSectionType)arg_self).GetType()).ToPointer();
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
