/*
 * Exposes only type-query entry points for StepGeometricRepresentationItem: checked casts from a
 * variant or a handle, an assignability test, a direct reinterpreting cast and a type lookup.
 * There are no constructors or accessors here, so through these members the type can be tested and
 * cast but not created or read. Each member except btp_IsAssignable reports exceptions through
 * ExchangeHost and turns them into a status code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items;
/// <summary>
/// Represents the STEP_GEOMETRIC_REPRESENTATION_ITEM type in STEP files.
/// </summary>
public static class WrpCs_StepGeom_C6DD2530
{

    /// <summary>
    /// Because the test uses as, an object of any class derived from
    /// StepGeometricRepresentationItem also yields 1; a different type yields 0, and a caught
    /// exception yields -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null is treated as castable and returns 1, unlike the enum wrappers, where a null
            // variant returns 0.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem source = obj as Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem;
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
    /// The handle is resolved with ToNotNullInstance, and any exception there becomes -1 after
    /// reporting.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem source = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem;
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
    /// There is no exception handling, so a failure inside ToNotNullInstance propagates instead of
    /// becoming 0.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// A direct cast is used, so an object of the wrong type raises InvalidCastException, is
    /// reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)).ToPointer();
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
