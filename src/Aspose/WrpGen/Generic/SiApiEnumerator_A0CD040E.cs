/*
 * Connects native code to an IEnumerator<CadTableStyleCell>. The caller supplies the enumerator as
 * a GCHandle IntPtr to MoveNext, which advances it and passes back each CadTableStyleCell as a
 * marshaled pointer. The btp_ methods answer type questions about a VariantArg after
 * GenericMarshaler turns it into an object: cast with null allowed, cast with null refused, plain
 * assignability, and the Type itself. Status codes differ by method, and caught exceptions are
 * reported to ExchangeHost unless they are interrupt exceptions.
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
public static class SiApiEnumerator_A0CD040E
{
    /// <summary>
    /// Codes: 0 means the next cell was written to argOut_0, 1 means the enumerator has no more
    /// items, 2 means failure. Three cells produce 0, 0, 0 and then 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
        try
        {
            // A handle whose target is not this enumerator type, or is null, throws on the cast or
            // on MoveNext and ends as code 2.
            var instance = (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)GCHandle.FromIntPtr(arg).Target;

            if (instance.MoveNext())
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                return 0;
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Interrupt exceptions return 2 silently, without a report to ExchangeHost.
            return 2;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 2;
        }
    }

    /// <summary>
    /// Returns 1 with argOut_1 set, 0 for a type mismatch, or -1 on an exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var intermediateInstance = GenericMarshaler.ToVarInstance(arg_0);

            // A null value is written through as a marshaled null and counts as a successful cast.
            if (intermediateInstance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(intermediateInstance).ToPointer();
                return 1;
            }
            else if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> typedInstance)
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
            // ToVarNotNullInstance is used here, so this method has no null case. A match returns
            // 1, and anything else returns 0 without writing.
            var intermediateInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> typedInstance)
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

    /// <summary>
    /// Pure check with no output: 1 for a matching enumerator object, 0 otherwise.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        var intermediateInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);

        if (intermediateInstance is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Writes the marshaled typeof result. 1 reports success and 0 an exception, unlike MoveNext,
    /// where 0 is success.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)).ToPointer();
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
