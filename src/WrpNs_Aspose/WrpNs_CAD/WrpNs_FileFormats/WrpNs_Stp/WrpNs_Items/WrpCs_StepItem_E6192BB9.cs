/*
 * Lets foreign code create a StepItemDefinedTransformation and read or replace its description and
 * its two linked representation items through integer handles. Each accessor resolves arg_self
 * back to the managed object and casts it before touching the property, so a handle of another
 * type ends in a reported InvalidCastException. Getters return a handle, with 0 standing for
 * failure. Setters return nothing and only report errors. The btp_ members give the cast and type
 * checks shared with the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;
/// <summary>
/// Represents the ITEM_DEFINED_TRANSFORMATION type in STEP files.
/// </summary>
public static class WrpCs_StepItem_E6192BB9
{

    /// <summary>
    /// Initializes a new instance of the <see cref="StepItemDefinedTransformation" /> class.
    /// </summary>
    public static nint ctor_000_StepItemDefinedTransformation()
    {
        try
        {
            // The parameterless constructor is the only constructor exposed in this file; the
            // properties are then filled through the setters below. Returns 0 if construction
            // throws.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation());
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

    public static int get_ItemType(nint arg_self)
    {
        try
        {
            // ItemType is read through the base StepRepresentationItem and returned as an int; 0
            // is also the failure value, so a 0 result alone is ambiguous.
            return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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

    public static nint get_Description(nint arg_self)
    {
        try
        {
            // The string is returned through FromString; 0 is returned when the handle has the
            // wrong type or the conversion throws.
            return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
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
    /// The receiver cast runs first, then the string conversion, and Description is assigned only
    /// after both succeed; any failure is visible only through ExchangeHost's report.
    /// </summary>
    public static unsafe void set_Description(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
        }
    }

    public static nint get_TransformItem1(nint arg_self)
    {
        try
        {
            // Returns a handle for whatever StepRepresentationItem is stored as the first linked
            // item, or 0 if the cast of arg_self throws.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation)GenericMarshaler.ToObjInstance(arg_self)).TransformItem1);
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
    /// arg_0 must resolve to a StepRepresentationItem or a derived type; anything else throws
    /// InvalidCastException before the setter runs, so TransformItem1 is not assigned.
    /// </summary>
    public static void set_TransformItem1(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation)GenericMarshaler.ToObjInstance(arg_self)).TransformItem1 = (Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
        }
    }

    public static nint get_TransformItem2(nint arg_self)
    {
        try
        {
            // Mirrors get_TransformItem1 for the second linked item.
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation)GenericMarshaler.ToObjInstance(arg_self)).TransformItem2);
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
    /// Applies the same rules as set_TransformItem1 to TransformItem2.
    /// </summary>
    public static void set_TransformItem2(nint arg_self, nint arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation)GenericMarshaler.ToObjInstance(arg_self)).TransformItem2 = (Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
        }
    }

    /// <summary>
    /// Returns 1 when *argOut_1 was written, 0 when the variant held another type, and -1 when an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted as a valid cast and returns 1.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation source = obj as Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation;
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
    /// Resolves a handle with ToNotNullInstance and tests it with as, so a mismatch returns 0
    /// instead of throwing.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation source = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation;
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
    /// There is no try block here, so any exception from ToNotNullInstance goes straight to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// A direct cast is used, so a wrong type throws, is reported, and returns 0; here 0 means an
    /// error rather than a quiet mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type for StepItemDefinedTransformation; no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepItemDefinedTransformation)).ToPointer();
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
