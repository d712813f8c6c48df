/*
 * Bridges an IEnumerator<TableStyleCellBorder> to native callers. An enumerator pinned behind a
 * GCHandle is advanced by MoveNext, which marshals each current border through
 * GenericMarshaler.FromObjInstance into the caller's pointer slot. Separate functions convert a
 * VariantArg to an object and either cast it to the enumerator type, test assignability, or return
 * the Type. Exceptions are caught in every method except btp_IsAssignable, and non-interrupt
 * exceptions are sent to ExchangeHost before an error code is returned.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle;
using Aspose.WrpGen.Interop;

/// <summary>
/// Exposes a set of C-style methods to delegate static calls to instance
/// of <see cref="System.Collections.Generic.IEnumerator{T}"/>.
/// </summary>
/// <remarks>
/// <para>All the methods use C-like call semantics (types promotions) with default calling convention managed by CLR.</para>
/// <para><strong>Target CLR version:</strong> .NET 6.0.</para>
/// </remarks>
public static class SiApiEnumerator_A21C367B
{
    /// <summary>
    /// 0 means an element was delivered, 1 means end of sequence, and 2 means an exception.
    /// argOut_0 is written only for 0, so the caller should read it only then.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            // The handle must resolve to an IEnumerator<TableStyleCellBorder>. A wrong type throws
            // an InvalidCastException that the general catch turns into 2.
            var instance = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder>)GCHandle.FromIntPtr(arg).Target;

            if (instance.MoveNext())
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                return 0;
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Same error code as the general catch, but interrupt exceptions skip ReportException.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
    }

    /// <summary>
    /// The cast result is 1 for success, 0 for a type mismatch, or -1 for an exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var intermediateInstance = GenericMarshaler.ToVarInstance(arg_0);

            // Null succeeds: the marshaled null is written and 1 is returned, so a null input is
            // not distinguishable from a match by the code alone.
            if (intermediateInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(intermediateInstance).ToPointer();
                return 1;
            }
            else if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder> typedInstance)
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
            // Null cannot reach the type test as it does in btp_CastTo, so 1 comes only from a
            // real match.
            var intermediateInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder> typedInstance)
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

        // Reports 1 or 0 through the return value only. No out parameter is involved.
        if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder>)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Returns the marshaled Type for IEnumerator&lt;TableStyleCellBorder&gt; with status 1, or 0
    /// if marshaling threw.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.TableStyleCellBorder>)).ToPointer();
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
