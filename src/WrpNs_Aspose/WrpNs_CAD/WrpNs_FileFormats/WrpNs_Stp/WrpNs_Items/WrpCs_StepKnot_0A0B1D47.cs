/*
 * Wraps StepKnotTypeUtils, whose two static helpers convert between the StepKnotType enumeration
 * and STEP knot spec strings, for foreign callers that pass enums as ints. GetKnotSpec takes an
 * int, casts it to the enum and returns a string handle. ParseKnotSpec takes a string argument and
 * returns the enum's integer. An instance constructor and the usual cast and type-query members
 * are also exposed, although neither helper needs an instance.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;
/// <summary>
/// Helper utilities for working with StepKnotType.
/// </summary>
public static class WrpCs_StepKnot_0A0B1D47
{
    public static nint ctor_000_StepKnotTypeUtils()
    {
        try
        {
            // Returns a handle to a new instance, or 0 if construction throws; neither GetKnotSpec
            // nor ParseKnotSpec below uses this instance.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepKnotTypeUtils());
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
    /// Converts a StepKnotType value to a STEP file knot spec string.
    /// </summary>
    public static nint call_000_GetKnotSpec(int arg_0)
    {
        try
        {
            // The int is cast to StepKnotType without a range check, so any value reaches
            // GetKnotSpec; anything it throws is reported and 0 is returned.
            return GenericMarshaler.FromString(Aspose.CAD.FileFormats.Stp.Items.StepKnotTypeUtils.GetKnotSpec((Aspose.CAD.FileFormats.Stp.Items.StepKnotType)arg_0), PyExceptionOrigin.PyInterrupt);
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
    /// Parses STEP knot spec string to StepKnotType enum value.
    /// </summary>
    public static unsafe int call_000_ParseKnotSpec(PyStringArg* arg_0)
    {
        try
        {
            // The result is the enum's integer, and 0 is also what a failed parse returns after
            // reporting, so a 0 result alone does not show whether parsing succeeded.
            return (int)Aspose.CAD.FileFormats.Stp.Items.StepKnotTypeUtils.ParseKnotSpec(GenericMarshaler.ToString(arg_0));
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
    /// Returns 1 when the output was written, 0 for another type, and -1 for a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast and returns 1.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            Aspose.CAD.FileFormats.Stp.Items.StepKnotTypeUtils source = obj as Aspose.CAD.FileFormats.Stp.Items.StepKnotTypeUtils;
            if (source != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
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
    /// The handle is resolved with ToNotNullInstance and tested with as, so a mismatch gives 0
    /// rather than an exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Stp.Items.StepKnotTypeUtils source = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepKnotTypeUtils;
            if (source != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer();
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
    /// There is no exception handling here; errors from ToNotNullInstance propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepKnotTypeUtils))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// A direct cast is used, so a mismatched object ends as a reported exception and 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepKnotTypeUtils)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type for StepKnotTypeUtils; no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepKnotTypeUtils)).ToPointer();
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
