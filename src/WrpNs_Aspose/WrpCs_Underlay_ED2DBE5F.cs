/*
 * Lets an outside host convert between plain int values and the UnderlayFlags enum, which crosses
 * the boundary as an int rather than as an object handle. The cast helpers unbox a marshaled
 * object into an int, while btp_AsUniEnum and btp_GetType do the opposite and turn an int into a
 * boxed enum or its type. Every entry point except btp_IsAssignable catches exceptions, reporting
 * the non-interrupt ones through ExchangeHost.ReportException. The casts signal success with 1, a
 * type mismatch with 0, and an exception with -1, while the other methods use 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
namespace WrpNs_CAD 
{
namespace WrpNs_FileFormats 
{
namespace WrpNs_Cad 
{
namespace WrpNs_CadObjects 
{
/// <summary>
/// Only static entry points with no fields, so each call stands alone.
/// </summary>
static public class WrpCs_Underlay_ED2DBE5F
{
    /// <summary>
    /// The is check only matches a boxed UnderlayFlags, so a boxed int of the same number returns 0
    /// and leaves *argOut_1 untouched. A null variant also fails the check and gives 0, unlike the
    /// object cast helpers.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (arg_0_m is Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags)
            {
                Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags result;
                var result_m = (Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags)arg_0_m;
                result = result_m;
                *argOut_1 = unchecked((int)result);
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Same conversion as btp_CastTo, but the input comes from a handle through ToNotNullInstance
    /// instead of from a variant.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags result;
            var arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_0_m is Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags)
            {
                var result_m = (Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags)arg_0_m;
                result = result_m;
                *argOut_1 = unchecked((int) result);
                return 1;
            }
            else {
                return 0;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }
    /// <summary>
    /// Without a try/catch, a failure in ToNotNullInstance is not reported here and reaches the
    /// caller. The method returns 1 only for a boxed UnderlayFlags.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        var result = arg_0_m is Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags;
        return unchecked((int)(result? 1: 0));
    }
    /// <summary>
    /// The unboxing cast throws on any other boxed type, including a plain boxed int, and that
    /// failure shows up as a return of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            {
                var arg_0_m = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var result = unchecked((int) ((Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags)arg_0_m));
                *argOut_1 = result;
            }
            {
                return 1;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked(0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked(0);
        }
    }
    /// <summary>
    /// The unchecked cast accepts any int, so a value with no named member, such as a combination
    /// of flags, still becomes a boxed enum and returns 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags) unchecked((Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags) arg_self);
                var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_this);
                *argOut_0 = result.ToPointer();
            }
            {
                return 1;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked(0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked(0);
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            {
                var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags));
                *argOut_0 = result.ToPointer();
            }
            {
                return 1;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked(0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked(0);
        }
    }
    /// <summary>
    /// Boxes the value and reads its runtime type, which is UnderlayFlags whatever the int is, so
    /// the handle it writes matches the one from btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            {
                var self_this = (Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags) unchecked((Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags) arg_self);
                var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_this.GetType());
                *argOut_0 = result.ToPointer();
            }
            {
                return 1;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return unchecked(0);
        }
        catch(Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return unchecked(0);
        }
    }
};
};
};
};
};
};
