/*
 * Exposes Aspose.CAD's IFC4 IfcClassification4 entity through static entry points that pass
 * objects as native-sized handles instead of managed references. A caller creates an instance with
 * the constructor entry, then passes the returned handle back as arg_self to the get_ and set_
 * pairs. Each pair turns the handle into the object with GenericMarshaler, reads or writes one
 * property, and marshals any result back to a handle. The btp_ methods test, cast and identify the
 * type behind a handle. The class keeps no state of its own, and every entry point except
 * btp_IsAssignable turns a caught exception into a sentinel return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcClass_21510AB4
{
    /// <summary>
    /// The new default instance can never be null, so it goes through FromNotNullInstance. A 0
    /// result means the handle was not created.
    /// </summary>
    public static nint ctor_000_IfcClassification4()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance<IfcClassification4>(new IfcClassification4());
        }
        catch(PyInterruptContextException)
        {
            // PyInterruptContextException is swallowed without being reported. Any other exception
            // is passed to ExchangeHost.ReportException first, and both paths return 0.
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// arg_self is hard-cast to IfcClassification4, so a handle to any other type throws
    /// InvalidCastException. That exception is reported, and the method returns 0, the same value
    /// as every other failure path.
    /// </summary>
    public static nint get_Source(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).Source);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// C# evaluates the target object and the cast of arg_0 to IfcLabel4 before it invokes the
    /// setter. If either cast throws, Source keeps its old value, and the error is only reported,
    /// because the method returns nothing.
    /// </summary>
    public static void set_Source(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).Source = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {

        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    public static nint get_Edition(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).Edition);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    public static void set_Edition(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).Edition = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {

        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    public static nint get_EditionDate(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).EditionDate);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// This setter expects an IfcDate4 handle, not the IfcLabel4 taken by Source, Edition and Name.
    /// A label handle fails the cast and leaves EditionDate unchanged.
    /// </summary>
    public static void set_EditionDate(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).EditionDate = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDate4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {

        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    public static nint get_Name(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).Name);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    public static void set_Name(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {

        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    public static nint get_Description(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).Description);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Description takes an IfcText4, so a label handle that works for Name is rejected here.
    /// Location, below, likewise accepts only an IfcURIReference4.
    /// </summary>
    public static void set_Description(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {

        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    public static nint get_Location(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).Location);
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    public static void set_Location(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcClassification4)GenericMarshaler.ToObjInstance(arg_self)).Location = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException)
        {

        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
        }
    }

    /// <summary>
    /// Returns 1 when a result was written to *argOut_1 and 0 when the value is not an
    /// IfcClassification4, with nothing written. Returns -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var variantInstance = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The marshaled form of null is written
            // out and 1 is returned, whereas an instance of another type falls through to 0.
            if(variantInstance is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(variantInstance).ToPointer();
                return 1;
            }
            if(variantInstance is IfcClassification4 converted)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            // For example, a variant holding an IfcCoil4 ends here, and *argOut_1 keeps whatever
            // the caller put there.
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Takes a plain handle resolved with ToNotNullInstance and has no null branch. The codes 1, 0
    /// and -1 mean the same as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is IfcClassification4 converted)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so anything thrown while resolving arg_0 propagates to the caller
    /// unreported. Otherwise it applies btp_CastAs's type test and writes no output.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is IfcClassification4 ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast instead of a type test, so a mismatched handle throws and is caught.
    /// Failure here is therefore signaled by 0, not by -1 as in the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcClassification4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type object for IfcClassification4, not to an instance of it.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcClassification4)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception exception)
        {
            ExchangeHost.ReportException(exception);
            return 0;
        }
    }
}
