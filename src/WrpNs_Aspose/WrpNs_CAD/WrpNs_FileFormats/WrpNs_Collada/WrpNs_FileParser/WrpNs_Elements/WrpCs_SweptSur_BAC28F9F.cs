/*
 * Exposes the Collada SweptSurface element as static entry points over nint handles, the same way
 * as the other element wrappers. Curve is exchanged as a plain object handle. Items,
 * ItemsElementName and Extra each arrive as a variant and pass through their own
 * SiApiArray_*.ToProtoArray converter. The btp methods handle casting and type checks for
 * SweptSurface. Interrupts are swallowed, other exceptions are reported through ExchangeHost, and
 * default values or status codes stand in for throws.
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

public static class WrpCs_SweptSur_BAC28F9F
{
    // Constructors
    public static nint ctor_000_SweptSurface()
    {
        // A zero nint returned here means construction failed and the failure was already
        // reported.
        try { return GenericMarshaler.FromNotNullInstance(new SweptSurface()); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    // Properties
    public static nint get_Curve(nint arg_self)
    {
        // The getter hands back the Curve instance as a handle; a null Curve goes to
        // FromObjInstance unchanged.
        try { return GenericMarshaler.FromObjInstance(((SweptSurface)GenericMarshaler.ToObjInstance(arg_self)).Curve); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static void set_Curve(nint arg_self, nint arg_0)
    {
        // arg_0 must wrap a Curve: any other type fails the hard cast and is reported, leaving
        // Curve as it was.
        try { ((SweptSurface)GenericMarshaler.ToObjInstance(arg_self)).Curve = (Curve)GenericMarshaler.ToObjInstance(arg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static nint get_Items(nint arg_self)
    {
        try { return GenericMarshaler.FromObjInstance(((SweptSurface)GenericMarshaler.ToObjInstance(arg_self)).Items); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static unsafe void set_Items(nint arg_self, VariantArg* arg_0)
    {
        // The setter runs only after SiApiArray_1BA766B5.ToProtoArray returns, so a failed
        // conversion keeps the old Items array.
        try { ((SweptSurface)GenericMarshaler.ToObjInstance(arg_self)).Items = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static nint get_ItemsElementName(nint arg_self)
    {
        try { return GenericMarshaler.FromObjInstance(((SweptSurface)GenericMarshaler.ToObjInstance(arg_self)).ItemsElementName); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static unsafe void set_ItemsElementName(nint arg_self, VariantArg* arg_0)
    {
        // ItemsElementName is converted by a different helper, SiApiArray_B7EF0660. It is assigned
        // on its own, and nothing here ties its length to Items.
        try { ((SweptSurface)GenericMarshaler.ToObjInstance(arg_self)).ItemsElementName = SiApiArray_B7EF0660.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static nint get_Extra(nint arg_self)
    {
        try { return GenericMarshaler.FromObjInstance(((SweptSurface)GenericMarshaler.ToObjInstance(arg_self)).Extra); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static unsafe void set_Extra(nint arg_self, VariantArg* arg_0)
    {
        // Extra uses a third converter, SiApiArray_C061825E. As with the other array setters, a
        // conversion error is reported and the property is not replaced.
        try { ((SweptSurface)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    // Static-polymorphic-type (`btp`) methods
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object? obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null input succeeds with status 1, and the marshaled null goes to argOut_1.
            if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            var castObj = obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SweptSurface;
            if (castObj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
            // A non-null object that is not a SweptSurface, such as a boxed int, returns 0 and
            // leaves argOut_1 unwritten. Exceptions give -1.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            // The instance is fetched with ToNotNullInstance, so there is no null success path. A
            // null result from as gives 0.
            var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SweptSurface;
            if (castObj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        // No handler wraps this line, so exceptions reach the caller unreported. Otherwise it
        // returns 1 or 0.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SweptSurface) ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // A hard cast means a mismatch is reported and returns 0, the same code as any other
        // failure.
        try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SweptSurface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Gives callers the SweptSurface Type object as a handle.
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.SweptSurface)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
