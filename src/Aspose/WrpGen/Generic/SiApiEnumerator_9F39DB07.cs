/*
 * Native-callable bridge for an IEnumerator<TSInfo>. MoveNext drives an enumerator found through a
 * GCHandle, and the btp_ functions convert a VariantArg with GenericMarshaler, then check it
 * against that enumerator type or return the Type itself. Results leave through pointer out
 * parameters and an int status. Each method except btp_IsAssignable catches exceptions and reports
 * all but interrupt exceptions to ExchangeHost.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

/// <summary>
/// Exposes a set of C-style methods to delegate static calls to instance
/// of <see cref="System.Collections.Generic.IEnumerator{T}"/>.
/// </summary>
/// <remarks>
/// <para>All the methods use C-like call semantics (types promotions) with default calling convention managed by CLR.</para>
/// <para><strong>Target CLR version:</strong> .NET 6.0.</para>
/// </remarks>
public static class SiApiEnumerator_9F39DB07
{
    /// <summary>
    /// Status 0 means an element was written to argOut_0, 1 means the enumerator is exhausted, and
    /// 2 means an exception occurred. Over a one-item sequence the calls yield 0 and then 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            var instance = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)GCHandle.FromIntPtr(arg).Target;

            // Current is read only after MoveNext has returned true, as the IEnumerator contract
            // requires.
            if (instance.MoveNext())
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                return 0;
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Interrupt exceptions map to 2 without reaching ExchangeHost.ReportException.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var intermediateInstance = GenericMarshaler.ToVarInstance(arg_0);

            // A null VariantArg value is accepted: its marshaled form is written and 1 is
            // returned, so null passes this cast.
            if (intermediateInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(intermediateInstance).ToPointer();
                return 1;
            }
            else if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> typedInstance)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The not-null conversion leaves no null path, so 1 here always means a matching
            // enumerator was written.
            var intermediateInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo> typedInstance)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        var intermediateInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

        // This is a type test only: nothing is written and the answer is 1 or 0.
        if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Returns 1 on success and 0 on failure, the opposite polarity to MoveNext.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
