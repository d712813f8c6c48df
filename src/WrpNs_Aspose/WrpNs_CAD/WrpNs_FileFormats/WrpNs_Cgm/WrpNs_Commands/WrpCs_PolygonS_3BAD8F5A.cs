/*
 * Exposes Aspose.CAD's CGM PolygonSet command to an external host. It offers one constructor that
 * binds the set to a CgmFile, the three read and write calls made through the Command type, and
 * helpers for casting and type lookup. GenericMarshaler turns handles and VariantArg pointers back
 * into objects and casts them to the expected types, and object results are wrapped as new
 * handles. No properties are exposed and no state is kept between calls. Except for
 * btp_IsAssignable, each entry point catches its exceptions, reports all but interrupts to
 * ExchangeHost, and returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands;

public static class WrpCs_PolygonS_3BAD8F5A
{
    /// <summary>
    /// Creates a PolygonSet for the CgmFile behind arg_0 and returns its handle, or a zero handle
    /// if the cast or constructor throws.
    /// </summary>
    public static nint ctor_000_PolygonSet(nint arg_0)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet((global::Aspose.CAD.FileFormats.Cgm.CgmFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is dropped without ReportException, and only the zero handle shows it.
            return default;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// Casts arg_self to PolygonSet, which throws for any other object. It then calls
    /// ReadFromBinary through the Command type with the reader behind arg_0, and returns nothing.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
    /// Binary output goes through the IBinaryWriter behind arg_0. A failed cast or write is
    /// reported, and the method returns with no other signal.
    /// </summary>
    public static unsafe void call_000_WriteAsBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
    /// Clear-text output uses an IClearTextWriter, with the same handling as the binary writer.
    /// </summary>
    public static unsafe void call_000_WriteAsClearText(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
    /// Returns 1 with a handle written for a null or PolygonSet variant, 0 for other types, and -1
    /// if anything throws.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var protoInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful cast, so a caller must not read 1 as proof that a
            // PolygonSet exists.
            if (protoInst == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoInst).ToPointer();
                return 1;
            }
            if (protoInst is global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet)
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
    /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. Only a
    /// PolygonSet passes the type test and gets written to argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet protoInst)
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
    /// Unlike the other helpers, this has no try block, so failures in ToNotNullInstance propagate
    /// to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet))
            return 0;
        return 1;
    }

    /// <summary>
    /// No type test precedes the cast. Another type throws InvalidCastException and returns 0 after
    /// a report, while null passes the cast and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Yields a handle to typeof(PolygonSet) and returns 1, or 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.PolygonSet)).ToPointer();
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
