/*
 * Marshals the FileFormatCategory enum to and from a plain int for native callers. CastTo and
 * CastAs unbox a variant or handle holding the enum and write its number to argOut_1 with result
 * 1, give 0 for other types and -1 after a caught exception; ReInterpretObj does the same with an
 * unconditional cast. AsUniEnum turns a raw int back into a boxed enum handle, and TypeOf and
 * GetType return the enum's Type.
 */
using System;
using Aspose.CAD;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD
{
/// <summary>
/// Defines file format category
/// </summary>
public static class WrpCs_FileForm_EDAD6EAB
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            // A null or non-enum variant fails the pattern test and gives 0 rather than an
            // exception.
            if (GenericMarshaler.ToVarInstance(arg_0) is FileFormatCategory __tio)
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is FileFormatCategory __tio)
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
    /// No try block surrounds this check, so any exception from ToNotNullInstance propagates to the
    /// caller instead of becoming 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(arg_0) is FileFormatCategory) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            FileFormatCategory __self = (FileFormatCategory)(GenericMarshaler.ToObjInstance(arg_0));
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
            *argOut_0 = GenericMarshaler.FromObjInstance((FileFormatCategory)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileFormatCategory)).ToPointer();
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
            // For any input this yields the enum's own Type, matching btp_TypeOf; the argument
            // only determines which value is boxed before GetType is called.
            Type __result = ((FileFormatCategory)arg_self).GetType();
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
