/*
 * Wraps the Collada TargetableFloat4 element for native callers, exchanging the object as nint
 * handles and both of its members, Sid and Text, as strings. Getters marshal through
 * GenericMarshaler.FromString, and setters read a PyStringArg pointer through
 * GenericMarshaler.ToString. The btp methods provide casting and type checks. Exceptions are
 * trapped and turned into defaults, except in btp_IsAssignable.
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

public static class WrpCs_Targetab_25C4D62C
{
    // Constructors
    public static nint ctor_000_TargetableFloat4()
    {
        // Returns zero instead of throwing when construction fails.
        try { return GenericMarshaler.FromNotNullInstance(new TargetableFloat4()); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    // Properties
    public static nint get_Sid(nint arg_self)
    {
        // A failed cast or access yields a zero handle after reporting, and the caller cannot tell
        // this from a real result by type alone.
        try { return GenericMarshaler.FromString(((TargetableFloat4)GenericMarshaler.ToObjInstance(arg_self)).Sid, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static unsafe void set_Sid(nint arg_self, PyStringArg* arg_0)
    {
        try { ((TargetableFloat4)GenericMarshaler.ToObjInstance(arg_self)).Sid = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static nint get_Text(nint arg_self)
    {
        // Text is exposed only as a string. This wrapper does no parsing of its contents into
        // numbers.
        try { return GenericMarshaler.FromString(((TargetableFloat4)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
    {
        // The string is converted before the setter runs, so a conversion error leaves Text
        // unchanged.
        try { ((TargetableFloat4)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    // Static-polymorphic-type (`btp`) methods
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object? obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a successful cast and returns 1.
            if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            var castObj = obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat4;
            if (castObj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
            // Status 0 means the object exists but is not a TargetableFloat4, for example a
            // System.String. -1 comes from the catch blocks.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            // There is no null shortcut here: null either gives 0 through as or -1 if
            // ToNotNullInstance throws.
            var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat4;
            if (castObj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        // Exceptions here are not caught or reported through ExchangeHost.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat4) ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // Failure of the hard cast is reported and folded into 0, alongside every other failure.
        try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Exposes typeof(TargetableFloat4) as a handle.
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TargetableFloat4)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
