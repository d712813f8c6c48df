/*
 * Exposes CadGradientBackground to an external host through static entry points that take and
 * return opaque handles instead of managed references. Each entry point turns a handle back into
 * its object with GenericMarshaler. It then reads or writes one property or runs one type check,
 * and returns the result as a handle or a plain value. Every body except btp_IsAssignable runs
 * inside a try block. A PyInterruptContextException yields the default result with no report. Any
 * other exception goes to ExchangeHost.ReportException before that same default is returned.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Background;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Background;

public static class WrpCs_CadGradi_306816C5
{
    /// <summary>
    /// Wraps a new CadGradientBackground in a handle; 0 means construction or marshalling failed,
    /// so callers must test for it before using the handle.
    /// </summary>
    public static nint ctor_000_CadGradientBackground()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new CadGradientBackground());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Getters cast the handle's object directly, so a handle to another type throws
    /// InvalidCastException, which is reported and returned as 0. A real value of 0 therefore looks
    /// the same as a failure unless the host checks for a reported exception.
    /// </summary>
    public static int get_ColorTopValue(IntPtr arg_self)
    {
        try
        {
            return ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).ColorTopValue;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Setters return nothing, so a failed cast or assignment reaches the host only through
    /// ExchangeHost.ReportException, and an interrupt is dropped with no signal.
    /// </summary>
    public static void set_ColorTopValue(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).ColorTopValue = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    public static int get_ColorMiddleValue(IntPtr arg_self)
    {
        try
        {
            return ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).ColorMiddleValue;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static void set_ColorMiddleValue(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).ColorMiddleValue = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    public static int get_ColorBottomValue(IntPtr arg_self)
    {
        try
        {
            return ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).ColorBottomValue;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    public static void set_ColorBottomValue(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).ColorBottomValue = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    public static double get_Horizon(IntPtr arg_self)
    {
        try
        {
            return ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).Horizon;
        }
        catch (PyInterruptContextException)
        {
            return 0.0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0.0;
        }
    }

    public static void set_Horizon(IntPtr arg_self, double arg_0)
    {
        try
        {
            ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).Horizon = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    public static double get_Height(IntPtr arg_self)
    {
        try
        {
            return ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).Height;
        }
        catch (PyInterruptContextException)
        {
            return 0.0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0.0;
        }
    }

    public static double get_Rotation(IntPtr arg_self)
    {
        try
        {
            return ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).Rotation;
        }
        catch (PyInterruptContextException)
        {
            return 0.0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0.0;
        }
    }

    public static void set_Rotation(IntPtr arg_self, double arg_0)
    {
        try
        {
            ((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_self)).Rotation = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
        }
    }

    /// <summary>
    /// Returns 1 with a handle in argOut_1 when the variant holds a CadGradientBackground. Returns
    /// 0, leaving argOut_1 unwritten, for any other type, and -1 after a caught exception. A null
    /// variant also returns 1, with a marshalled null in argOut_1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // The null test must come before the as-test, because as also yields null for a null
            // input, which would then be returned as a mismatch (0) instead of a success.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            CadGradientBackground val = obj as CadGradientBackground;
            if (val != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle rather than a variant and reads it with ToNotNullInstance, with no null
    /// branch like btp_CastTo's; the result codes are the same 1, 0 and -1.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CadGradientBackground val)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance is not caught or passed to
    /// ExchangeHost here; otherwise 1 means the object is a CadGradientBackground and 0 means it is
    /// not.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadGradientBackground))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Uses a direct cast instead of a type test, so a handle to another type throws, is reported,
    /// and gives 0; failure here is 0 rather than the -1 of the cast entry points.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((CadGradientBackground)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of CadGradientBackground, returning 1 on success and 0 if
    /// marshalling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadGradientBackground)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return 0;
        }
    }
}
