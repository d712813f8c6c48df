/*
 * Wraps IfcActuator4 for the host with the same handle-based pattern. A constructor entry returns
 * a handle, and PredefinedType crosses the boundary as a has-value flag plus an integer. The btp_
 * entries answer type questions, returning 1 for success and 0 for a mismatch. They return -1 for
 * a caught exception in the two cast entries and 0 elsewhere.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcActua_5CEFFA6F
{
    public static nint ctor_000_IfcActuator4()
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuator4()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }


    /// <summary>
    /// The result is the integer of IfcActuatorTypeEnum4 only when *argResHasValue is set to 1. A 0
    /// result with flag 0 means the property is null.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try { var f1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType; *argResHasValue = (f1 == null ? 0 : 1); return (f1 == null ? 0 : ((int)f1)); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    /// <summary>
    /// Explicit null check on the target: a null handle object throws NullReferenceException, which
    /// is reported and swallowed since the method returns nothing.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try { {global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuator4 f2; ((f2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) != null ? f2 : throw new global::System.NullReferenceException()).PredefinedType = argHasValue_0 == 0 ? null : ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActuatorTypeEnum4)arg_0);} } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try { var vo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (vo == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer(); return 1; } if (vo is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuator4 xo) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xo).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
    }
    /// <summary>
    /// Accepts only a non-null instance. A non-IfcActuator4 returns 0 without touching *argOut_1,
    /// while a conversion failure returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try { var vo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (vo is not global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuator4 xo) return 0; *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xo).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuator4) return 0;
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // Reinterpreting an object of another type throws InvalidCastException inside the try,
        // giving 0 plus a report.
        try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuator4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for IfcActuator4, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuator4)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
}
