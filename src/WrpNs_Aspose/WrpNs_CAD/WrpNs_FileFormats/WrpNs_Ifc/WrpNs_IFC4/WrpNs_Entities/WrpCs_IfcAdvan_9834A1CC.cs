/*
 * Wraps IfcAdvancedFace4 for the host with a constructor entry and the btp_ type helpers only,
 * with no property accessors. Handles created by the constructor can be passed back to the cast
 * and assignability checks.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcAdvan_9834A1CC
{
    /// <summary>
    /// Returns 0 when construction throws, reporting anything except an interrupt.
    /// </summary>
    public static nint ctor_000_IfcAdvancedFace4()
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAdvancedFace4()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        // Returns 1 for null or any IfcAdvancedFace4, 0 for another type, and -1 when marshaling
        // throws.
        try { var vo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (vo == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer(); return 1; } if (vo is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAdvancedFace4 xo) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xo).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        // Requires a non-null instance. A mismatch returns 0 with *argOut_1 untouched.
        try { var vo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (vo is not global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAdvancedFace4 xo) return 0; *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xo).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        // Only entry without exception handling, so failures surface in the caller.
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAdvancedFace4) return 0;
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // A direct cast, so an object of another type gives 0 after ExchangeHost.ReportException.
        try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAdvancedFace4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAdvancedFace4)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
}
