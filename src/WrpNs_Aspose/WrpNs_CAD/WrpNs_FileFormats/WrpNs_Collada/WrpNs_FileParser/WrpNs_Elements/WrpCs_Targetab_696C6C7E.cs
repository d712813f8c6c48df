/*
 * Wraps the Collada TargetableFloat element for native callers. Sid passes as a marshaled string,
 * and Value passes as a raw double with no marshaler. The btp methods give cast and type checks
 * over nint handles. Apart from btp_IsAssignable, exceptions are trapped: interrupts silently,
 * others through ExchangeHost.ReportException, with defaults returned.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Collada;
using Aspose.CAD.FileFormats.Collada.FileParser;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_CAD;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements;

public static class WrpCs_Targetab_696C6C7E
{
    // Constructors
    public static nint ctor_000_TargetableFloat()
    {
        // The caller receives zero if creation fails.
        try { return GenericMarshaler.FromNotNullInstance(new TargetableFloat()); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    // Properties
    public static nint get_Sid(nint arg_self)
    {
        // Returns a string handle, or zero after a reported error.
        try { return GenericMarshaler.FromString(((TargetableFloat)GenericMarshaler.ToObjInstance(arg_self)).Sid, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static unsafe void set_Sid(nint arg_self, PyStringArg* arg_0)
    {
        try { ((TargetableFloat)GenericMarshaler.ToObjInstance(arg_self)).Sid = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static double get_Value(nint arg_self)
    {
        // The double is returned directly. On error it returns 0.0, which the caller cannot tell
        // from a stored 0.0 by the value alone.
        try { return ((TargetableFloat)GenericMarshaler.ToObjInstance(arg_self)).Value; }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static void set_Value(nint arg_self, double arg_0)
    {
        // The double needs no conversion, so only a bad arg_self handle can make this assignment
        // fail.
        try { ((TargetableFloat)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0; }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    // Static-polymorphic-type (`btp`) methods
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object? obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null input counts as a successful cast with status 1.
            if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            var castObj = obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat;
            if (castObj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
            // A non-null object of another type returns 0 with argOut_1 untouched; caught
            // exceptions return -1.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            // There is no null success path here, unlike btp_CastTo.
            var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat;
            if (castObj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        // This is the one unguarded entry point: its exceptions propagate instead of being
        // reported.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat) ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // A mismatch throws inside the hard cast and is reported, then returned as 0.
        try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Returns the Type object for TargetableFloat as a handle.
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
