/*
 * Exposes Aspose.CAD.Source to native callers as static entry points that take and return
 * GenericMarshaler handles. One entry point forwards GetStreamContainer and returns its result as
 * a handle. The rest test whether a marshaled object is a Source, convert it, or return the Source
 * type. Exceptions are reported through ExchangeHost and become 0 or -1, depending on the helper.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static unsafe class WrpCs_Source_F5007A87
    {
#pragma warning disable 1591

/// <summary>
/// When the handle does not hold a Source, the cast throws; the exception is reported and a 0
/// handle is returned.
/// </summary>
public static IntPtr call_000_GetStreamContainer(IntPtr arg_self)
{
    try
    {
        var casted_self = (Aspose.CAD.Source) GenericMarshaler.ToObjInstance(arg_self);
        var _result = casted_self.GetStreamContainer();
        return GenericMarshaler.FromObjInstance(_result);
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

public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try
    {
        var varValue = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant counts as a successful cast, because a null reference converts to any
        // reference type. Null is marshaled as is and 1 is returned.
        if (varValue is null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(varValue).ToPointer();
            return 1;
        }

        if (varValue is Aspose.CAD.Source convValue)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(convValue).ToPointer();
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

public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
{
    try
    {
        // The as operator yields null for objects of other types, so a mismatch returns 0 rather
        // than raising an error.
        var notNullValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Source;

        if (notNullValue is not null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(notNullValue).ToPointer();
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
/// There is no try/catch here, so an exception from ToNotNullInstance propagates to the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
    var notNullValue = GenericMarshaler.ToNotNullInstance(arg_0);

    if (notNullValue is Aspose.CAD.Source)
    {
        return 1;
    }

    return 0;
}

/// <summary>
/// The cast is unchecked, so an object that is not a Source throws; the exception is reported and 0
/// is returned.
/// </summary>
public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
{
    try
    {
        var objValue = (Aspose.CAD.Source) GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(objValue).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Source)).ToPointer();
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
