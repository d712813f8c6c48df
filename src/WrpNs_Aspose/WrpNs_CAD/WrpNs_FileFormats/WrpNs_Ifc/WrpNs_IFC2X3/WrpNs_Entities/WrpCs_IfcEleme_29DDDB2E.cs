namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

using Aspose.WrpGen.Interop;

/// <summary>
/// Wrapper for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3.
/// </summary>
public static class WrpCs_IfcEleme_29DDDB2E
{
    /// <summary>Getter stub for property Tag.</summary>
    /// <param name="arg_self">this parameter.</param>
    public static nint get_Tag(nint arg_self)
    {
        // Tag is a reference-typed property and may be null, so it passes through FromObjInstance.
        try
        {
            return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)GenericMarshaler.ToObjInstance(arg_self)).Tag);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A 0 return is ambiguous: it can be a null Tag, an interrupt or a reported error;
            // only the host's error state tells them apart.
            return 0;
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>Setter stub for property Tag.</summary>
    /// <param name="arg_self">this parameter.</param>
    /// <param name="arg_0">the new value.</param>
    public static void set_Tag(nint arg_self, nint arg_0)
    {
        // The new value must be an IfcIdentifier2X3 handle or a null handle; any other type throws
        // and is reported, and Tag keeps its old value.
        try
        {
            ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)GenericMarshaler.ToObjInstance(arg_self)).Tag = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
        }
    }

    /// <summary>Implementation stub for cast operation.</summary>
    /// <param name="arg_0">The arg 0.</param>
    /// <param name="argOut_1">The arg out 1.</param>
    /// <returns>An int.</returns>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj_ = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds with a null handle rather than being treated as a mismatch.
            if (obj_ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
            var normalPath_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3;
            if (normalPath_ is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(normalPath_).ToPointer(); return 1; }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 is kept apart from 0 so that a host interrupt is not read as "not this type".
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
            // An IfcElement2X3 test also accepts all of its subclasses, including the component
            // and distribution types.
            var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
            var normalPath_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3;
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
        // Uncaught exceptions here escape to the host, unlike every other entry point in this
        // class.
        var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj_ is not Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3) return 0;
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
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On failure the out pointer is not written, so the caller must check the return
            // before reading it.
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElement2X3)).ToPointer(); return 1;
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
