namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

using Aspose.WrpGen.Interop;

/// <summary>
/// Wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementComponent2X3.
/// </summary>
public static class WrpCs_IfcEleme_2E2EC79C
{
    /// <summary>Implementation stub for cast operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <param name="argOut_1">The arg out 1.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // This type has only type helpers here and no constructor, so the host can obtain
        // instances only from existing objects.
        try
        {
            var obj_ = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant casts to a null handle with result 1; the host must allow null after
            // a successful cast.
            if (obj_ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
            var normalPath_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementComponent2X3;
            if (normalPath_ is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(normalPath_).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 marks an interrupt or an exception, as distinct from 0 for an object of another
            // type.
            return -1;
        }
        catch (System.Exception y_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(y_);
            return -1;
        }
    }

    /// <summary>Implementation stub for as operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <param name="argOut_1">The arg out 1.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // A zero handle is not accepted as null on this path, unlike the variant-based cast.
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            var normalPath_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementComponent2X3;
            if (normalPath_ is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(normalPath_).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception y_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(y_);
            return -1;
        }
    }

    /// <summary>Implementation stub for assignment test operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <returns>An int.</returns>
    public static int btp_IsAssignable(nint arg_0)
    {
        // No exception handling: a failure while resolving the handle propagates out of this
        // method.
        var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj_ is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementComponent2X3) return 0;
        return 1;
    }

    /// <summary>Implementation stub for reinterpret operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <param name="argOut_1">The arg out 1.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementComponent2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Reinterpret throws on a type mismatch and returns 0; the caller sees it as an error,
            // not as a quiet false.
            return 0;
        }
        catch (System.Exception x_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            return 0;
        }
    }

    /// <summary>Implementation stub for type-of operation.</summary>
    /// <param name="argOut_0">The arg out 0.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElementComponent2X3)).ToPointer(); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception x_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_);
            return 0;
        }
    }
}
