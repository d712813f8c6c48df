/*
 * Gives native callers access to the CadPolylineFlag enum as a short. Type checks and casts read
 * an object from GenericMarshaler and copy its number out. Conversions the other way cast the
 * short to the enum and return a pointer to the boxed result or its Type. Exceptions other than an
 * interrupt are handed to ExchangeHost.ReportException before a failure code is returned.
 */
using Aspose.CAD.FileFormats.Cad.CadConsts;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
public static class WrpCs_CadPolyl_D0EA7552
{
    /// <summary>
    /// Writes argOut_1 and returns 1 only when the unwrapped object is a CadPolylineFlag; another
    /// type or null gives 0, and a throw gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is CadPolylineFlag)
            {
                var cs_res_0 = (CadPolylineFlag)obj;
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
            // The handle is resolved with ToNotNullInstance here, while btp_ReInterpretObj uses
            // ToObjInstance.
            object cs_obj_1 = GenericMarshaler.ToNotNullInstance(arg_0);
            CadPolylineFlag cs_as_res_0;
            if (cs_obj_1 is CadPolylineFlag)
            {
                cs_as_res_0 = (CadPolylineFlag)cs_obj_1;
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
    /// An exception leaves this method because it has no try block, so a normal return is only ever
    /// 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        object cs_obj_2 = GenericMarshaler.ToNotNullInstance(arg_0);
        return (cs_obj_2 is CadPolylineFlag)?1:0;
    }
    /// <summary>
    /// Returns 1 after a successful unbox, otherwise 0 after reporting what was thrown, such as
    /// InvalidCastException for a wrong type.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, short* argOut_1)
    {
        try
        {
            *argOut_1 = (short)((CadPolylineFlag)GenericMarshaler.ToObjInstance(arg_0));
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
    /// Any short becomes an enum value; 9 gives a boxed CadPolylineFlag holding 9 whether or not 9
    /// is named.
    /// </summary>
    public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((CadPolylineFlag)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadPolylineFlag)).ToPointer();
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
    /// Gives the same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(short arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((CadPolylineFlag)arg_self).GetType()).ToPointer();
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
