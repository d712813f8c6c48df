/*
 * Marshals Aspose.CAD.FontStyle values as plain ints for native callers, using the fully qualified
 * name throughout because System.Drawing, imported above, also defines a FontStyle. The cast
 * methods unbox a handle or variant and write the number to argOut_1, AsUniEnum boxes a number
 * back, and TypeOf and GetType return the enum's Type. Codes are 1 for success, 0 for a mismatch
 * or failure, and -1 when CastTo or CastAs catch an exception.
 */
using System;
using System.Drawing;
using Aspose.CAD;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD
{
/// <summary>
/// Determines the font style
/// </summary>
public static class WrpCs_FontStyl_F4553BF9
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            // Only a boxed Aspose.CAD.FontStyle matches; a null variant or a
            // System.Drawing.FontStyle gives 0.
            if (GenericMarshaler.ToVarInstance(arg_0) is Aspose.CAD.FontStyle __tio)
            {
                *argOut_1 = (int)__tio;
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FontStyle __tio)
            {
                *argOut_1 = (int)__tio;
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return -1;
        }
    }

    /// <summary>
    /// Without a try block, an exception from ToNotNullInstance escapes this method rather than
    /// becoming 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FontStyle) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FontStyle __self = (Aspose.CAD.FontStyle)(GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = (int)__self;
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FontStyle)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FontStyle)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            // Always yields typeof(Aspose.CAD.FontStyle), since GetType on a boxed enum returns
            // the enum type regardless of the number.
            Type __result = ((Aspose.CAD.FontStyle)arg_self).GetType();
            *argOut_0 = GenericMarshaler.FromObjInstance(__result).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return 0;
        }
    }
}
}
