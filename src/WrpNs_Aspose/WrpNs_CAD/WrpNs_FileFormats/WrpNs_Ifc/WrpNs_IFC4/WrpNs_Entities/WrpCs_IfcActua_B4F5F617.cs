/*
 * Wraps IfcActuatorType4 for the host. It offers a constructor entry, nullable PredefinedType
 * access and the btp_ cast and type helpers, all working on nint handles that GenericMarshaler
 * maps to objects. A handle returned by the constructor is the arg_self expected by the accessors.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcActua_B4F5F617
{
    public static nint ctor_000_IfcActuatorType4()
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuatorType4()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }


    /// <summary>
    /// Encodes the nullable enum as two values. If PredefinedType holds the member with value 3,
    /// the flag becomes 1 and 3 is returned; if it is null, both are 0.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
        try { var f1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuatorType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType; *argResHasValue = (f1 == null ? 0 : 1); return (f1 == null ? 0 : ((int)f1)); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    /// <summary>
    /// The flag decides null versus value. arg_0 is ignored when argHasValue_0 is 0, and any int is
    /// accepted otherwise because enum casts are unchecked.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
        try { {global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuatorType4 f2; ((f2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuatorType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) != null ? f2 : throw new global::System.NullReferenceException()).PredefinedType = argHasValue_0 == 0 ? null : ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActuatorTypeEnum4)arg_0);} } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        // A null variant succeeds with 1 and a marshaled null in *argOut_1, so a 1 result does not
        // prove an instance exists.
        try { var vo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (vo == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer(); return 1; } if (vo is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuatorType4 xo) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xo).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try { var vo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (vo is not global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuatorType4 xo) return 0; *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xo).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        // Matches subclasses too, since it uses an is test. Exceptions are not caught here.
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuatorType4) return 0;
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuatorType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    /// <summary>
    /// Returns 1 after writing the type handle; 0 only if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActuatorType4)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
}
