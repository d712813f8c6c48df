/*
 * Gives the host property and type access to existing IfcAddress4 objects through nint handles. It
 * creates no instances itself, so arg_self must come from elsewhere. Purpose is a nullable enum
 * sent as flag plus integer, and Description and UserDefinedPurpose travel as object handles cast
 * to IfcText4 and IfcLabel4. The btp_ entries report whether a handle holds an IfcAddress4 and
 * rewrap it.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

public static class WrpCs_IfcAddre_39033830
{

    /// <summary>
    /// Writes 1 to *argResHasValue and returns the IfcAddressTypeEnum4 integer when Purpose is set.
    /// It writes 0 and returns 0 when Purpose is null. On an exception it returns 0 without writing
    /// the flag.
    /// </summary>
    public static unsafe int get_Purpose(nint arg_self, int* argResHasValue)
    {
        try { var f1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Purpose; *argResHasValue = (f1 == null ? 0 : 1); return (f1 == null ? 0 : ((int)f1)); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    /// <summary>
    /// Pass argHasValue_0 = 0 to clear Purpose; otherwise arg_0 is cast to IfcAddressTypeEnum4
    /// without range checking.
    /// </summary>
    public static void set_Purpose(nint arg_self, int argHasValue_0, int arg_0)
    {
        try { {global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4 f2; ((f2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) != null ? f2 : throw new global::System.NullReferenceException()).Purpose = argHasValue_0 == 0 ? null : ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAddressTypeEnum4)arg_0);} } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
    }
    /// <summary>
    /// Returns the Description as a marshaled handle. Any exception, including a wrong type behind
    /// arg_self, gives 0.
    /// </summary>
    public static nint get_Description(nint arg_self)
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    public static void set_Description(nint arg_self, nint arg_0)
    {
        // The object is null-checked before arg_0 is converted. A handle that is not an IfcText4
        // fails the cast before assignment, so Description is left unchanged.
        try { {global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4 f3; ((f3 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) != null ? f3 : throw new global::System.NullReferenceException()).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);} } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
    }
    public static nint get_UserDefinedPurpose(nint arg_self)
    {
        try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPurpose); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    public static void set_UserDefinedPurpose(nint arg_self, nint arg_0)
    {
        // Same order as the Description setter, but the value must be an IfcLabel4.
        try { {global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4 f4; ((f4 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)) != null ? f4 : throw new global::System.NullReferenceException()).UserDefinedPurpose = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);} } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); }
    }
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        // Three-way result: 1 for null or a matching object, 0 for a mismatch with *argOut_1
        // untouched, -1 for a caught exception.
        try { var vo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (vo == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vo).ToPointer(); return 1; } if (vo is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4 xo) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xo).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        // Unlike btp_CastTo there is no null branch: the value comes from ToNotNullInstance and
        // must itself be an IfcAddress4 to return 1.
        try { var vo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (vo is not global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4 xo) return 0; *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(xo).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        // Outside any try, so conversion errors propagate to the caller.
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4) return 0;
        return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // Returns 0 both for an interrupt and for a reported exception such as a failed cast, and
        // 1 otherwise.
        try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAddress4)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch (global::System.Exception x) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x); return 0; }
    }
}
