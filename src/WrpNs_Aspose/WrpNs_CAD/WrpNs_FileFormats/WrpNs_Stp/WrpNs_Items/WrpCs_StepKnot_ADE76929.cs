/*
 * Carries the StepKnotType enumeration across the boundary as plain ints. The cast members check
 * that a variant or handle holds a boxed StepKnotType and copy its integer into an int slot.
 * btp_AsUniEnum boxes an int back into an enum object and returns its handle, and the type members
 * return the enum's Type. These ints are the same values that the knot-spec helpers take and
 * return.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;
/// <summary>
/// Represents STEP knot type enumeration.
/// </summary>
public static class WrpCs_StepKnot_ADE76929
{
    /// <summary>
    /// Writes the integer and returns 1 only for a boxed StepKnotType; null or any other object
    /// returns 0, and -1 signals a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Stp.Items.StepKnotType)
            {
                Aspose.CAD.FileFormats.Stp.Items.StepKnotType source = (Aspose.CAD.FileFormats.Stp.Items.StepKnotType)obj;
                *argOut_1 = (int)source;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
            return -1;
        }
    }

    /// <summary>
    /// Runs the same test on a handle; any exception while resolving it with ToNotNullInstance ends
    /// as -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Stp.Items.StepKnotType source;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Stp.Items.StepKnotType)
            {
                source = (Aspose.CAD.FileFormats.Stp.Items.StepKnotType)obj;
                *argOut_1 = (int)source;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so errors from ToNotNullInstance are not turned into 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepKnotType))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The unboxing cast throws for a non-matching object, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(Aspose.CAD.FileFormats.Stp.Items.StepKnotType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
            return 0;
        }
    }

    /// <summary>
    /// Any int is boxed as StepKnotType without a range check; for example, -1 becomes an enum
    /// object holding -1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepKnotType)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepKnotType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
            return 0;
        }
    }

    /// <summary>
    /// The boxed value's GetType is always StepKnotType, so this returns the same Type as
    /// btp_TypeOf for every arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepKnotType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
            return 0;
        }
    }
}
