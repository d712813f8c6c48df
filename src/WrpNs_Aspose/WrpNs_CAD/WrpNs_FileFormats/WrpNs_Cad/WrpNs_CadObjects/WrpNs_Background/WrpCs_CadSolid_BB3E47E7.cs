/*
 * Gives an external host handle-based access to CadSolidBackground: a constructor, its ColorValue
 * property, and the type checks and casts used to move between handles. Each entry point resolves
 * handles through GenericMarshaler. A PyInterruptContextException returns the default result
 * unreported, and any other exception is passed to ExchangeHost.ReportException first.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Background;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Background;

public static class WrpCs_CadSolid_BB3E47E7
{
    /// <summary>
    /// Returns 0 instead of a handle if creating or marshalling the object throws.
    /// </summary>
    public static nint ctor_000_CadSolidBackground()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new CadSolidBackground());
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
    /// A handle to a different type fails the direct cast; the exception is reported and 0 comes
    /// back, the same value a ColorValue of 0 would give.
    /// </summary>
    public static int get_ColorValue(IntPtr arg_self)
    {
        try
        {
            return ((CadSolidBackground)GenericMarshaler.ToObjInstance(arg_self)).ColorValue;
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
    /// With no return value, a failed cast or assignment reaches the host only through the reported
    /// exception.
    /// </summary>
    public static void set_ColorValue(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((CadSolidBackground)GenericMarshaler.ToObjInstance(arg_self)).ColorValue = arg_0;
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
    /// A null variant returns 1 with a marshalled null in argOut_1. A non-null value of another
    /// type returns 0 and leaves argOut_1 unwritten, and -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            CadSolidBackground val = obj as CadSolidBackground;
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
    /// Takes a handle rather than a variant, reads it with ToNotNullInstance, and has no null
    /// branch like btp_CastTo's.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CadSolidBackground val)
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
    /// Runs outside any try block, so exceptions from ToNotNullInstance are not reported from here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadSolidBackground))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Any failure, including a handle to another type, returns 0, not the -1 used by btp_CastTo
    /// and btp_CastAs.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((CadSolidBackground)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadSolidBackground)).ToPointer();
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
