/*
 * Marshals the FileFormat enum across the native boundary as a raw ulong. The cast methods unbox a
 * handle or variant holding a FileFormat and write its number to argOut_1, returning 1 on a match,
 * 0 on another type and -1 when an exception is caught. AsUniEnum goes the other way, boxing a raw
 * ulong back into an object handle. TypeOf and GetType both yield the Type object of the enum.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD
{
/// <summary>
/// Represents the file type, which is supported by API.
/// </summary>
public static class WrpCs_FileForm_AD95E7E8
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, ulong* argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToVarInstance(arg_0) is FileFormat __tio)
            {
                *argOut_1 = (ulong)__tio;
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

    public static unsafe int btp_CastAs(IntPtr arg_0, ulong* argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FileFormat __tio)
            {
                *argOut_1 = (ulong)__tio;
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

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is FileFormat) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, ulong* argOut_1)
    {
        try
        {
            // Unboxing with a direct cast throws InvalidCastException when the handle holds
            // anything other than a boxed FileFormat; the exception is reported and 0 returned.
            FileFormat __self = (FileFormat)(GenericMarshaler.ToObjInstance(arg_0));
            *argOut_1 = (ulong)__self;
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

    public static unsafe int btp_AsUniEnum(ulong arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((FileFormat)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileFormat)).ToPointer();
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

    public static unsafe int btp_GetType(ulong arg_self, void** argOut_0)
    {
        try
        {
            // GetType on a boxed enum value returns the enum type, so for every input this yields
            // typeof(FileFormat), the same Type that btp_TypeOf produces.
            Type __result = ((FileFormat)arg_self).GetType();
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
