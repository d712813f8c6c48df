/*
 * Exposes Aspose.CAD's CGM PolyBezier command to an external host through flat static entry points
 * that pass objects as nint handles or VariantArg pointers. Each entry point turns its handles
 * back into objects with GenericMarshaler, casts them to the expected types, runs one constructor,
 * method or property, and wraps any object result as a new handle. No state is kept here, and each
 * call stands alone. Failures do not escape except from btp_IsAssignable: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands;

public static class WrpCs_PolyBezi_0CA70BD7
{
    /// <summary>
    /// Builds a PolyBezier tied to the CgmFile behind arg_0 and returns a handle to it. A handle
    /// that does not resolve to a CgmFile throws InvalidCastException, which is reported and yields
    /// a zero handle.
    /// </summary>
    public static nint ctor_000_PolyBezier(nint arg_0)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier((global::Aspose.CAD.FileFormats.Cgm.CgmFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception ex)
        {
            // An interrupt skips ReportException, but any other failure is reported before zero is
            // returned. The host must therefore consult the reported exception to learn why no
            // object came back.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default;
        }
    }

    /// <summary>
    /// In this second constructor, arg_1 goes through unchanged as an int. arg_2 is converted into
    /// an IEnumerable of BezierCurve by ToProtoInstanceByGenesis, with WrpEnumerable_BD7751FC as
    /// the wrapper type, before the PolyBezier is built.
    /// </summary>
    public static unsafe nint ctor_001_PolyBezier(nint arg_0, int arg_1, global::Aspose.WrpGen.Interop.VariantArg* arg_2)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier((global::Aspose.CAD.FileFormats.Cgm.CgmFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), arg_1, global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>, global::Aspose.WrpGen.Generic.WrpEnumerable_BD7751FC>(arg_2, null)));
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
    /// The inner cast requires arg_self to be a PolyBezier and throws InvalidCastException
    /// otherwise. The outer cast makes the call through the Command type. The reader variant must
    /// resolve to an IBinaryReader, or that cast fails and is reported.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
    /// This follows the same casts as the read entry point but writes through an IBinaryWriter.
    /// Nothing is returned, so a failure shows only through ReportException.
    /// </summary>
    public static unsafe void call_000_WriteAsBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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

    public static int get_ContinuityIndicator(nint arg_self)
    {
        try
        {
            // The int is returned directly rather than as a handle. On failure the result is 0,
            // which the host cannot tell apart from a stored 0 without the exception report.
            return ((global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContinuityIndicator;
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
    /// Passes arg_0 straight to the ContinuityIndicator setter; this wrapper makes no range check.
    /// </summary>
    public static void set_ContinuityIndicator(nint arg_self, int arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContinuityIndicator = arg_0;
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
    /// Delivers the Curves list by writing it into the caller-supplied PyCollectionArg through
    /// FromProtoInhInstance, not as a returned handle, so argRes must point to writable storage.
    /// </summary>
    public static unsafe void get_Curves(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
        try
        {
            global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.BezierCurve>>(((global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Curves, argRes);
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
    /// Replaces Curves with a list converted from the variant by SiApiList_BD7751FC.ToProtoList. If
    /// the conversion throws, the exception is reported and Curves keeps its old value, because the
    /// assignment never runs.
    /// </summary>
    public static unsafe void set_Curves(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Curves = global::Aspose.WrpGen.Generic.SiApiList_BD7751FC.ToProtoList(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
    /// Tests whether a variant can be treated as a PolyBezier and, if so, writes a handle to it
    /// into argOut_1. Returns 1 on success, 0 when the object is another type (argOut_1 left
    /// unwritten), and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var protoInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast. The handle written is whatever
            // FromObjInstance gives for null, so a return of 1 does not prove a PolyBezier exists.
            if (protoInst == null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(protoInst).ToPointer();
                return 1;
            }
            if (protoInst is global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier)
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
    /// Unlike btp_CastTo, this takes a handle and resolves it with ToNotNullInstance. A null or a
    /// non-PolyBezier object never matches the type test, so it yields 0 and argOut_1 is not
    /// written.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier protoInst)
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
    /// Returns 1 only for a PolyBezier and 0 otherwise. There is no try block, so an exception from
    /// ToNotNullInstance propagates to the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier))
            return 0;
        return 1;
    }

    /// <summary>
    /// Casts without testing first. A handle to another type throws InvalidCastException, which is
    /// reported, and 0 comes back with argOut_1 unwritten. A null object passes the cast and is
    /// written back with return 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the System.Type of PolyBezier, not to an instance, and returns 1, or 0 if
    /// wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.PolyBezier)).ToPointer();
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
