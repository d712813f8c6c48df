/*
 * Exposes an IEnumerator<short> to native code. MoveNext advances an enumerator reached through a
 * GCHandle and copies each short straight into the caller's buffer, with no marshaling. The btp_
 * methods unwrap a VariantArg through GenericMarshaler and cast or test it against
 * IEnumerator<short>, or return that Type, passing objects back as marshaled pointers. Exceptions
 * become error codes, and all except interrupt exceptions are reported to ExchangeHost.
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
public static class SiApiEnumerator_A2718E40
{
    /// <summary>
    /// Writes the next short to argOut_0 and returns 0, returns 1 when no items remain, or returns
    /// 2 on an exception. For the sequence 5, 7 the caller receives 5 with 0, 7 with 0, then 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(nint arg, short* argOut_0)
    {
        try
        {
            var instance = (System.Collections.Generic.IEnumerator<short>)GCHandle.FromIntPtr(arg).Target;

            // Because short is a value type, Current is copied directly into the out slot instead
            // of being marshaled to a pointer.
            if (instance.MoveNext())
            {
                *argOut_0 = instance.Current;
                return 0;
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Interrupt exceptions give 2 without a call to ReportException.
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

            // A null input is a successful cast: a marshaled null is written and 1 is returned.
            if (intermediateInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(intermediateInstance).ToPointer();
                return 1;
            }
            else if (intermediateInstance is System.Collections.Generic.IEnumerator<short> typedInstance)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
                return 1;
            }

            // 0 marks an object that is not an IEnumerator<short>, and argOut_1 is left unwritten.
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
            // There is no null branch, so only a real IEnumerator<short> returns 1.
            var intermediateInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (intermediateInstance is System.Collections.Generic.IEnumerator<short> typedInstance)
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

        // Returns 1 or 0 only, with no output parameter.
        if (intermediateInstance is System.Collections.Generic.IEnumerator<short>)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Success returns 1 and an exception returns 0, the reverse of MoveNext's convention.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<short>)).ToPointer();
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
