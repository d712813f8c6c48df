/*
 * Exposes an IfcActorRole4 to a host as flat static entry points that pass objects as nint handles
 * through GenericMarshaler. The host creates an object with the constructor entry, keeps the
 * returned handle, and passes it back as arg_self to read or write Role, UserDefinedRole and
 * Description. The btp_ entries test, cast and look up the type. Every entry except
 * btp_IsAssignable catches all exceptions, turning them into 0 or -1. It reports each one to
 * ExchangeHost except PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcActor_C8D56405
{
    /// <summary>
    /// Returns a handle to a new IfcActorRole4, or 0 if construction or marshaling throws. An
    /// interrupt returns 0 without a report.
    /// </summary>
    public static nint ctor_000_IfcActorRole4()
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }


    /// <summary>
    /// Splits the nullable Role into a flag in *argResHasValue and the enum's integer as the
    /// result. An unset Role gives flag 0 and result 0, so callers must read the flag, because a
    /// member whose value is 0 also returns 0. On an exception the flag is never written.
    /// </summary>
    public static unsafe int get_Role(nint arg_self, int* argResHasValue)
    {
        try { var f1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Role; *argResHasValue = (f1 == null ? 0 : 1); return (f1 == null ? 0 : ((int)f1)); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    /// <summary>
    /// A zero argHasValue_0 clears Role whatever arg_0 holds; any other flag stores arg_0 cast to
    /// IfcRoleEnum4. For example, (1, 5) stores the member with value 5 and (0, 5) stores null. The
    /// int-to-enum cast does not check that the value is a defined member.
    /// </summary>
    public static void set_Role(nint arg_self, int argHasValue_0, int arg_0)
    {
        try { {global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4 f2; ((f2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) != null ? f2 : throw new global::System.NullReferenceException()).Role = argHasValue_0 == 0 ? null : ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRoleEnum4)arg_0);} } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
    }
    public static nint get_UserDefinedRole(nint arg_self)
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedRole); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    /// <summary>
    /// The target is resolved first, then arg_0 is cast to IfcLabel4. A handle to any other type
    /// throws InvalidCastException before the setter runs, so the property keeps its old value and
    /// the error is reported.
    /// </summary>
    public static void set_UserDefinedRole(nint arg_self, nint arg_0)
    {
        try { {global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4 f3; ((f3 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) != null ? f3 : throw new global::System.NullReferenceException()).UserDefinedRole = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);} } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
    }
    public static nint get_Description(nint arg_self)
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    public static void set_Description(nint arg_self, nint arg_0)
    {
        try { {global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4 f4; ((f4 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) != null ? f4 : throw new global::System.NullReferenceException()).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);} } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
    }
    /// <summary>
    /// Returns 1 and writes *argOut_1 when the variant is null or is an IfcActorRole4 or subclass.
    /// It returns 0 and leaves *argOut_1 untouched on a type mismatch, and returns -1 when anything
    /// throws.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try { var vo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (vo == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer(); return 1; } if (vo is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4 xo) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xo).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try { var vo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (vo is not global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4 xo) return 0; *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xo).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
    }
    /// <summary>
    /// No try block here, so an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4) return 0;
        return 1;
    }
    /// <summary>
    /// Uses a direct cast, so a wrong type throws and is reported with result 0. btp_CastTo instead
    /// keeps 0 for a mismatch and -1 for errors.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcActorRole4)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
}
