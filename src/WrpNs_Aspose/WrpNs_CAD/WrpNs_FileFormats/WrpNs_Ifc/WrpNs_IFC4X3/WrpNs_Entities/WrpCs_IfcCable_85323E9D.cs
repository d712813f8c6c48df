/*
 * Exposes IfcCableCarrierFitting4X3 to native callers as static entry points that work on handles,
 * which GenericMarshaler converts to managed objects and back. All but btp_IsAssignable run inside
 * a try block. A PyInterruptContextException gives 0 or -1 without a report, and any other
 * exception goes to ExchangeHost.ReportException before a default result is returned. The btp_
 * methods answer cast and type queries about this entity.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcCable_85323E9D
{


    /// <summary>
    /// Builds the entity with its parameterless constructor and returns the handle from
    /// FromNotNullInstance; any exception makes the result 0.
    /// </summary>
    public static nint ctor_000_IfcCableCarrierFitting4X3() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFitting4X3(  )); } catch(PyInterruptContextException) { return 0; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return default;} }

    /// <summary>
    /// Splits the nullable property in two: *argResHasValue gets 1 or 0, and the return value is
    /// the enum as an int, or 0 when the property is empty. An unset value therefore gives flag 0
    /// and result 0, so callers must read the flag to tell it from a stored value whose integer is
    /// 0.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) { try { Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3? resVal = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFitting4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType; *argResHasValue = resVal.HasValue? 1: 0; int r; if (resVal.HasValue) r = (int)resVal; else r = 0; return r; } catch(PyInterruptContextException) { return 0; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return default;} }

    /// <summary>
    /// An argHasValue_0 of 0 stores null and ignores arg_0. Any other flag casts arg_0 to the enum,
    /// and that cast accepts any int with no range check.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { try { Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3? @value; @value = default; if (argHasValue_0 != 0) @value = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCableCarrierFittingTypeEnum4X3?)arg_0; ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFitting4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = @value; } catch(PyInterruptContextException) {  } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); }}

    /// <summary>
    /// Returns 1 and writes the handle when the variant is null or holds this type or a subclass.
    /// It returns 0 and writes nothing for other types, and -1 after an exception.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return  1; } var arg = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFitting4X3; if (arg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return  1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1;} }

    [global::System.Security.SecuritySafeCriticalAttribute()]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { var arg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFitting4X3; if (arg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return  1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1;} }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) { var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFitting4X3; if (obj == null) return 0; return 1; }

    /// <summary>
    /// Uses a direct cast, so an object of another type throws, is reported, and gives 0.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFitting4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return  1; } catch(PyInterruptContextException) { return 0; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return default;} }

    [global::System.Security.SecuritySafeCriticalAttribute()]
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCableCarrierFitting4X3)).ToPointer(); return  1; } catch(PyInterruptContextException) { return 0; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return default;} }

}
}
