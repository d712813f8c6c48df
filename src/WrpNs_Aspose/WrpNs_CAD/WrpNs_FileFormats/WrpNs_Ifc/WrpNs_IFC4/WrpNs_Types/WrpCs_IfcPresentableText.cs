/*
 * Gives interop callers an IfcPresentableText they can create, whose string Value they can read
 * and write, plus a type test on a handle. The object travels as an nint from GenericMarshaler.
 * The text itself goes out through GenericMarshaler.FromString and comes in as a PyStringArg
 * pointer.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPresentableText
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    public static nint ctor_000_IfcPresentableText()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPresentableText());
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// Returns the text as an nint made by FromString rather than as a managed string. The result
    /// is zero if the unwrap, cast or conversion throws.
    /// </summary>
    public static nint get_Value(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((IfcPresentableText)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// Unsafe because the argument is a PyStringArg pointer. GenericMarshaler.ToString turns it
    /// into a string before the assignment, so a failed conversion leaves Value unchanged.
    /// </summary>
    public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((IfcPresentableText)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// Runs outside any try, so an invalid handle throws to the caller; a target of another type
    /// gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is IfcPresentableText;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025
}
