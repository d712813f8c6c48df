/*
 * Bridges the StepItemType enumeration to foreign code, where its values travel as plain ints. The
 * cast members check that a variant or handle holds a boxed StepItemType and write its integer
 * into an int slot. btp_AsUniEnum goes the other way, boxing an int into an enum object and
 * returning its handle. The type members return the enum's Type. Interrupt exceptions are
 * swallowed, others are reported, and a status code is returned.
 */
using System;
using Interop = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;
/// <summary>
/// Represents an enumeration of STEP item types.
/// </summary>
public static class WrpCs_StepItem_7E48CCCB
{
    /// <summary>
    /// Only a boxed StepItemType matches; a null variant returns 0 because is is false for null,
    /// and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Stp.Items.StepItemType)
            {
                Aspose.CAD.FileFormats.Stp.Items.StepItemType source = (Aspose.CAD.FileFormats.Stp.Items.StepItemType)obj;
                *argOut_1 = (int)source;
                return 1;
            }

            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception error)
        {
            Interop.ExchangeHost.ReportException(error);
            return -1;
        }
    }

    /// <summary>
    /// Copies the enum's integer into *argOut_1; for example, a member whose value is 5 becomes 5.
    /// Returns 1 on success, 0 on mismatch, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Stp.Items.StepItemType source;
            object obj = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Stp.Items.StepItemType)
            {
                source = (Aspose.CAD.FileFormats.Stp.Items.StepItemType)obj;
                *argOut_1 = (int)source;
                return 1;
            }

            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception error)
        {
            Interop.ExchangeHost.ReportException(error);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so exceptions from ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepItemType))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The unboxing cast throws when the handle holds some other object; that ends as a reported
    /// exception and 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.CAD.FileFormats.Stp.Items.StepItemType)Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception error)
        {
            Interop.ExchangeHost.ReportException(error);
            return 0;
        }
    }

    /// <summary>
    /// Any int is accepted, because C# casts to an enum without a range check; for example, 1000
    /// becomes a boxed StepItemType holding 1000 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepItemType)arg_self).ToPointer();
            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception error)
        {
            Interop.ExchangeHost.ReportException(error);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepItemType)).ToPointer();
            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception error)
        {
            Interop.ExchangeHost.ReportException(error);
            return 0;
        }
    }

    /// <summary>
    /// GetType on the boxed enum value always yields the StepItemType type, so the result matches
    /// btp_TypeOf whatever arg_self is.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepItemType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception error)
        {
            Interop.ExchangeHost.ReportException(error);
            return 0;
        }
    }
}
