/*
 * Exposes StepGeometricCurveSet to foreign callers through flat static entry points that pass
 * integer handles and argument pointers instead of managed references. Constructors wrap a new
 * instance in a handle. Accessors turn arg_self back into the object, cast it, and marshal the
 * property value out or in. The btp_ members answer cast and type queries. Every member except
 * btp_IsAssignable catches exceptions: PyInterruptContextException is dropped without a report,
 * others go to ExchangeHost.ReportException, and the method returns 0, -1 or nothing.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;
public static class WrpCs_StepGeom_BFD28634
{
    /// <summary>
    /// Creates an empty curve set and returns its handle; the handle is 0 when construction or
    /// marshaling throws, so 0 is the failure signal.
    /// </summary>
    public static nint ctor_000_StepGeometricCurveSet()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt exception is not passed to ReportException; the caller sees only the 0
            // handle.
            return 0;
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
            return 0;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StepGeometricCurveSet" /> class.
    /// </summary>
    public static unsafe nint ctor_001_StepGeometricCurveSet(PyStringArg* arg_0, VariantArg* arg_1)
    {
        try
        {
            // Arguments are converted left to right, the string first and then the variant into a
            // list; if either conversion throws, no object is built and 0 is returned.
            return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet(GenericMarshaler.ToString(arg_0), SiApiList_07B5C685.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt)));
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
    /// Writes the Curves list into the collection slot at argRes instead of returning it; there is
    /// no status result, so a failure shows only through ExchangeHost.
    /// </summary>
    public static unsafe void get_Curves(nint arg_self, PyCollectionArg* argRes)
    {
        try
        {
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>>(((Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet)GenericMarshaler.ToObjInstance(arg_self)).Curves, argRes);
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
    /// The handle is cast before the variant is converted, and the setter runs only if both steps
    /// succeed, so a wrong handle or a list conversion error never reaches Curves.
    /// </summary>
    public static unsafe void set_Curves(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet)GenericMarshaler.ToObjInstance(arg_self)).Curves = SiApiList_07B5C685.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception error)
        {
            ExchangeHost.ReportException(error);
        }
    }

    public static int get_ItemType(nint arg_self)
    {
        try
        {
            // The handle must hold a StepGeometricCurveSet; the value is then read through the
            // base StepRepresentationItem and returned as an int. A wrong type throws
            // InvalidCastException, which is reported and yields 0, the same number an enum value
            // of 0 would give.
            return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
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
    /// Returns 1 when the output pointer was written, 0 when the variant holds another type, and -1
    /// when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: whatever FromObjInstance yields for null
            // is written and 1 is returned.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet source = obj as Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet;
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
    /// Follows the same 1/0/-1 contract as btp_CastTo, but resolves a handle with ToNotNullInstance
    /// and has no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet source = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet;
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
    /// Returns 1 only when the object is a StepGeometricCurveSet or derives from it; there is no
    /// try block, so an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Unlike btp_CastAs, this uses a direct cast, so a mismatched object throws, is reported, and
    /// gives 0 rather than a quiet mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the Type object for StepGeometricCurveSet; no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepGeometricCurveSet)).ToPointer();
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
