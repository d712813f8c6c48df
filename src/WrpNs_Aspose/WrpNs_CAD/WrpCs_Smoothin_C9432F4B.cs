/*
 * Exposes the Aspose.CAD.SmoothingMode enum to native callers, passing it across the boundary as
 * its int value. The cast helpers unpack a marshaled variant or handle, test whether it holds a
 * SmoothingMode, and write the int through the out pointer. The remaining helpers turn an int back
 * into a boxed enum or a Type and return it as a marshaled pointer. The cast helpers return -1 on
 * an exception, while the others return 0, so 0 there means either no match or failure.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static unsafe class WrpCs_Smoothin_C9432F4B
    {
#pragma warning disable 1591

/// <summary>
/// Returns 1 and writes the int value when the variant holds a SmoothingMode, 0 when it holds
/// anything else (the output is then left unwritten), and -1 when an exception occurs.
/// </summary>
public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
{
    try
    {
        var varValue = GenericMarshaler.ToVarInstance(arg_0);

        if (varValue is Aspose.CAD.SmoothingMode convValue)
        {
            *argOut_1 = (int) convValue;
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        // An interrupt is turned into -1 without being reported, unlike the general exception path
        // below.
        return -1;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}

/// <summary>
/// Works like btp_CastAs for reference types, but starts from a handle; the type test on the same
/// object guarantees that the unboxing cast below cannot fail.
/// </summary>
public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
{
    try
    {
        Aspose.CAD.SmoothingMode convResult;
        var notNullValue = GenericMarshaler.ToNotNullInstance(arg_0);

        if (notNullValue is Aspose.CAD.SmoothingMode _)
        {
            convResult = (Aspose.CAD.SmoothingMode) notNullValue!;
            *argOut_1 = (int) convResult;
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return -1;
    }
}

/// <summary>
/// This helper has no try/catch, so an exception from ToNotNullInstance reaches the caller instead
/// of being reported.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    var notNullValue = GenericMarshaler.ToNotNullInstance(arg_0);

    if (notNullValue is Aspose.CAD.SmoothingMode)
    {
        return 1;
    }

    return 0;
}

/// <summary>
/// Casts without testing first, so an object that is not a SmoothingMode throws
/// InvalidCastException, which is reported and gives 0.
/// </summary>
public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
{
    try
    {
        var objValue = (Aspose.CAD.SmoothingMode) GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int) objValue;
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

/// <summary>
/// C# enum casts do not check the range, so an int such as 99 becomes a SmoothingMode holding 99
/// instead of failing.
/// </summary>
public static int btp_AsUniEnum(int arg_self, void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(
            (Aspose.CAD.SmoothingMode) arg_self
        ).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

public static int btp_TypeOf(void** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.SmoothingMode)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

public static int btp_GetType(int arg_self, void** argOut_0)
{
    try
    {
        // The value is boxed before GetType is called, so for any int the result is
        // typeof(SmoothingMode).
        var _result = ((object) (Aspose.CAD.SmoothingMode) arg_self).GetType();
        *argOut_0 = GenericMarshaler.FromObjInstance(_result).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (Exception exc)
    {
        ExchangeHost.ReportException(exc);
        return 0;
    }
}

#pragma warning restore 1591
    }

}
