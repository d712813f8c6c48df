/*
 * Exposes Aspose.CAD's CGM PolygonElement command to an external host, passing objects as nint
 * handles or VariantArg pointers. GenericMarshaler turns these back into objects and casts them
 * before each constructor, method or property runs. The Points array travels both ways: it is set
 * through the constructor or setter after SiApiArray_EC47961A.ToProtoArray converts the variant,
 * and read back as a handle from the getter. Nothing is shared between calls. Every entry point
 * except btp_IsAssignable catches its exceptions: interrupts are dropped, other failures are
 * reported to ExchangeHost, and a default value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands;

public static class WrpCs_PolygonE_F7CAB0FF
{
    /// <summary>
    /// Builds a PolygonElement bound to the CgmFile behind arg_0, with no points passed in. A
    /// handle of another type throws InvalidCastException and yields a zero handle.
    /// </summary>
    public static nint ctor_000_PolygonElement(nint arg_0)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement((global::Aspose.CAD.FileFormats.Cgm.CgmFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupts skip ReportException and just return a zero handle.
            return default;
        }
        catch (global::System.Exception ex)
        {
            // Other exceptions are reported first, so a zero handle from this path comes with a
            // reported exception.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default;
        }
    }

    public static unsafe nint ctor_001_PolygonElement(nint arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        try
        {
            // The points variant is converted to an array by ToProtoArray before the constructor
            // runs, so a conversion failure means no PolygonElement is created.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement((global::Aspose.CAD.FileFormats.Cgm.CgmFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Generic.SiApiArray_EC47961A.ToProtoArray(arg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Reads the element's data from the IBinaryReader behind arg_0. It first casts arg_self to
    /// PolygonElement, then calls through the Command type, and a wrong-typed handle or reader is
    /// reported as an InvalidCastException.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Writes the element through the IBinaryWriter behind arg_0 using the same casts; the only
    /// result is the writer's side effects.
    /// </summary>
    public static unsafe void call_000_WriteAsBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static unsafe void call_000_WriteAsClearText(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static nint get_Points(nint arg_self)
    {
        try
        {
            // Returns a handle to the Points array via FromObjInstance, the same wrapper
            // btp_CastTo applies to a null value. On failure a zero handle is returned after any
            // non-interrupt exception is reported.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Assigns a Points array converted from the variant. If ToProtoArray throws, the assignment
    /// never runs and the old points stay.
    /// </summary>
    public static unsafe void set_Points(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Points = global::Aspose.WrpGen.Generic.SiApiArray_EC47961A.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle when the variant is null or a PolygonElement, 0 for any other
    /// type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var protoInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The null branch succeeds, so a null input comes out as a handle built from null with
            // code 1 rather than 0.
            if (protoInst == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoInst).ToPointer();
                return 1;
            }
            if (protoInst is global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoInst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Resolves the handle with ToNotNullInstance and pattern-matches it. An object of another type
    /// gives 0 without writing argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement protoInst)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoInst).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no exception handling here, so anything thrown by ToNotNullInstance reaches the
    /// caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement))
            return 0;
        return 1;
    }

    /// <summary>
    /// The direct cast throws for a non-PolygonElement object, so that case returns 0 after a
    /// report. A null object casts without error and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(PolygonElement) and returns 1, or 0 if wrapping the Type throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonElement)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default;
        }
    }
}
