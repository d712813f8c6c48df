/*
 * Lets native code step through an IEnumerator<ObjMaterial> held behind a GCHandle, and test or
 * fetch that enumerator type through VariantArg values that GenericMarshaler unwraps. Results go
 * back as marshaled pointers written to out parameters, along with an int status. Exceptions other
 * than interrupt exceptions are reported to ExchangeHost, and every caught exception becomes an
 * error code instead of crossing into native code.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Obj.Mtl;
using Aspose.WrpGen.Interop;

/// <summary>
/// Exposes a set of C-style methods to delegate static calls to instance
/// of <see cref="System.Collections.Generic.IEnumerator{T}"/>.
/// </summary>
/// <remarks>
/// <para>All the methods use C-like call semantics (types promotions) with default calling convention managed by CLR.</para>
/// <para><strong>Target CLR version:</strong> .NET 6.0.</para>
/// </remarks>
public static class SiApiEnumerator_9EDAB1CC
{
    /// <summary>
    /// Advances the enumerator once and returns 0 with the element written to argOut_0, 1 when the
    /// sequence is finished (argOut_0 is not written), or 2 on any exception. For a two-item
    /// sequence the calls return 0, 0, then 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            // The handle target must already be an IEnumerator<ObjMaterial>. Any other type makes
            // the cast throw, which lands in the general catch and returns 2.
            var instance = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial>)GCHandle.FromIntPtr(arg).Target;

            if (instance.MoveNext())
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                return 0;
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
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

            // A null argument counts as a successful cast: the marshaled null is written and 1 is
            // returned.
            if (intermediateInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(intermediateInstance).ToPointer();
                return 1;
            }
            else if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial> typedInstance)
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
            // There is no null branch here, so 1 is returned only for a non-null enumerator of
            // this type.
            var intermediateInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial> typedInstance)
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

        if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial>)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Writes the marshaled Type of IEnumerator&lt;ObjMaterial&gt;. Here 1 means success and 0
    /// means failure, the reverse of MoveNext's sense.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.Mtl.ObjMaterial>)).ToPointer();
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
