/*
 * Exposes GradientStop to native callers as a set of exported entry points: a constructor, Color
 * and Offset accessors, and type-check helpers. Objects cross the boundary as nint handles made by
 * GenericMarshaler, and each entry point turns a handle back into an instance before touching the
 * GradientStop. Every method except btp_IsAssignable wraps its work in try/catch, so no exception
 * leaves an UnmanagedCallersOnly method. Failures go to ExchangeHost.ReportException, except
 * PyInterruptContextException, which is dropped without a report, and the caller gets a fixed
 * fallback value instead.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO;

public static class WrpCs_Gradient_EF7A4BB0
{
    /// <summary>
    /// Creates a GradientStop and returns its handle; 0 means construction or marshaling failed.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_Gradient_EF7A4BB0_ctor_000_GradientStop")]
    public static nint ctor_000_GradientStop()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new GradientStop());
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Returns Color as a marshaled string handle, or 0 on failure; if arg_self does not resolve to
    /// a GradientStop, the cast throws and the error is reported.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_Gradient_EF7A4BB0_get_Color")]
    public static nint get_Color(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// The string argument is converted by GenericMarshaler.ToString before assignment; on failure
    /// Color is left unchanged, and the caller learns of the error only through ExchangeHost.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_Gradient_EF7A4BB0_set_Color")]
    public static unsafe void set_Color(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpCs_Gradient_EF7A4BB0_get_Offset")]
    public static double get_Offset(nint arg_self)
    {
        try
        {
            // The fallback of 0 cannot be told apart from a stored Offset of 0 by the return value
            // alone.
            return ((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Offset;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    [UnmanagedCallersOnly(EntryPoint = "WrpCs_Gradient_EF7A4BB0_set_Offset")]
    public static void set_Offset(nint arg_self, double arg_0)
    {
        try
        {
            ((GradientStop)GenericMarshaler.ToObjInstance(arg_self)).Offset = arg_0;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 with the converted handle in argOut_1, 0 when the variant holds another type
    /// (argOut_1 is not written), or -1 when an exception was caught.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_Gradient_EF7A4BB0_btp_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: its marshaled null handle is written and
            // 1 is returned.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            else if (obj is GradientStop r)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException e)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but starts from an object handle read through ToNotNullInstance, so
    /// there is no null branch; results are 1, 0 or -1 with the same meaning.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_Gradient_EF7A4BB0_btp_CastAs")]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is GradientStop r)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException e)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a GradientStop, otherwise 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_Gradient_EF7A4BB0_btp_IsAssignable")]
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GradientStop))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts without testing first: a non-GradientStop object throws InvalidCastException, which is
    /// reported and yields 0, so here 0 means failure rather than the -1 the cast helpers use.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_Gradient_EF7A4BB0_btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var r = (GradientStop)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of GradientStop into argOut_0 and returns 1, or 0 on
    /// failure.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "WrpCs_Gradient_EF7A4BB0_btp_TypeOf")]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GradientStop)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
