/*
 * Makes the Collada Surface element usable from native code through static entry points that pass
 * objects as nint handles. Each accessor turns arg_self back into a Surface through
 * GenericMarshaler, reads or writes one member, and marshals the result back. The btp methods
 * answer cast, assignability and type questions for Surface. Every entry point except
 * btp_IsAssignable traps exceptions: PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and the caller gets a default value or status
 * code instead of a throw.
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

public static class WrpCs_Surface_D7160FD1
{
    // Constructors
    public static nint ctor_000_Surface()
    {
        // On any failure the caller gets default, a zero nint, so zero means no Surface was
        // created.
        try { return GenericMarshaler.FromNotNullInstance(new Surface()); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }

    // Properties
    public static nint get_Item(nint arg_self)
    {
        // Item goes through VariantMarshaler rather than FromObjInstance, so the caller receives a
        // variant handle for whatever value the property holds.
        try { return VariantMarshaler.FromVariant(((Surface)GenericMarshaler.ToObjInstance(arg_self)).Item, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static unsafe void set_Item(nint arg_self, VariantArg* arg_0)
    {
        // If arg_self wraps another type, the cast throws InvalidCastException. The general catch
        // reports it, and the property is left unchanged.
        try { ((Surface)GenericMarshaler.ToObjInstance(arg_self)).Item = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static nint get_Orient(nint arg_self)
    {
        try { return GenericMarshaler.FromObjInstance(((Surface)GenericMarshaler.ToObjInstance(arg_self)).Orient); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static unsafe void set_Orient(nint arg_self, VariantArg* arg_0)
    {
        // C# evaluates the right side before calling the setter, so if
        // SiApiArray_B90838D7.ToProtoArray throws, the existing Orient array is kept.
        try { ((Surface)GenericMarshaler.ToObjInstance(arg_self)).Orient = SiApiArray_B90838D7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static nint get_Origin(nint arg_self)
    {
        try { return GenericMarshaler.FromObjInstance(((Surface)GenericMarshaler.ToObjInstance(arg_self)).Origin); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static void set_Origin(nint arg_self, nint arg_0)
    {
        // Origin comes in as a plain handle and is hard-cast, so a handle to any other type is
        // reported rather than assigned.
        try { ((Surface)GenericMarshaler.ToObjInstance(arg_self)).Origin = (Origin)GenericMarshaler.ToObjInstance(arg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static nint get_Sid(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((Surface)GenericMarshaler.ToObjInstance(arg_self)).Sid, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static unsafe void set_Sid(nint arg_self, PyStringArg* arg_0)
    {
        try { ((Surface)GenericMarshaler.ToObjInstance(arg_self)).Sid = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static nint get_Name(nint arg_self)
    {
        try { return GenericMarshaler.FromString(((Surface)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default; }
        catch (Exception e) { ExchangeHost.ReportException(e); return default; }
    }
    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        try { ((Surface)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0); }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    // Static-polymorphic-type (`btp`) methods
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object? obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as success: the marshaled null is written to argOut_1 and 1 is
            // returned, just as null converts to any reference type in C#.
            if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            var castObj = obj as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface;
            if (castObj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
            // 1 means argOut_1 holds the object, 0 means it is not a Surface and argOut_1 is
            // untouched, and -1 means an exception was caught. A variant holding a System.String
            // ends here with 0.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            // ToNotNullInstance replaces btp_CastTo's null success path. Whatever it does with
            // null ends in 0 or -1.
            var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface;
            if (castObj is not null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        // No handler surrounds this check, so an exception from ToNotNullInstance propagates
        // instead of going to ExchangeHost. The result is 1 for a Surface or a subtype, and 0
        // otherwise.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface) ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // This uses a hard cast rather than as. A mismatch throws, is reported, and becomes 0, so
        // there is no separate not-a-Surface code: only 1 or 0.
        try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Returns the System.Type of Surface as a handle, so callers can compare types without an
        // instance.
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Surface)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
