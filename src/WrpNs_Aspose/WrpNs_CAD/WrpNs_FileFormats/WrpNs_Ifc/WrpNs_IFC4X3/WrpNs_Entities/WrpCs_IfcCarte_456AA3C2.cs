/*
 * Wraps IfcCartesianTransformationOperator3D4X3 for native callers: a constructor, get and set for
 * Axis3, and the btp_ cast and type helpers. Axis3 travels as an object handle, which
 * GenericMarshaler resolves to an IfcDirection4X3 when set and produces from the property when
 * read. Except in btp_IsAssignable, exceptions stay inside each call. Interrupt exceptions are
 * dropped and others are reported, with 0 or -1 returned where a result exists.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcCarte_456AA3C2
{


    /// <summary>
    /// Returns the handle of a new operator built with no arguments, or 0 on failure.
    /// </summary>
    public static nint ctor_000_IfcCartesianTransformationOperator3D4X3() { try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator3D4X3(  )); } catch(PyInterruptContextException) { return 0; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return default;} }

    /// <summary>
    /// Marshals Axis3 with FromObjInstance, not FromNotNullInstance as the constructor does. Any
    /// exception returns 0.
    /// </summary>
    public static nint get_Axis3(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator3D4X3)GenericMarshaler.ToObjInstance(arg_self)).Axis3); } catch(PyInterruptContextException) { return 0; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return default;} }

    /// <summary>
    /// The argument's object is cast to IfcDirection4X3 before the assignment. An object of another
    /// type throws InvalidCastException, which is reported, and Axis3 keeps its old value.
    /// </summary>
    public static void set_Axis3(nint arg_self, nint arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator3D4X3)GenericMarshaler.ToObjInstance(arg_self)).Axis3 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0); } catch(PyInterruptContextException) {  } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); }}

    /// <summary>
    /// A null variant or an object of this class or a subclass writes its handle and returns 1.
    /// Another type returns 0, and an exception returns -1.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return  1; } var arg = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator3D4X3; if (arg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return  1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1;} }

    [global::System.Security.SecuritySafeCriticalAttribute()]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { var arg = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator3D4X3; if (arg != null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer(); return  1; } return 0; } catch(PyInterruptContextException) { return -1; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1;} }

    /// <summary>
    /// Returns 1 or 0 with no try block, so failures in ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) { var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator3D4X3; if (obj == null) return 0; return 1; }

    /// <summary>
    /// A direct cast, so a mismatched type is reported and yields 0, where btp_CastAs would return
    /// 0 silently.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator3D4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return  1; } catch(PyInterruptContextException) { return 0; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return default;} }

    /// <summary>
    /// Returns 1 after writing the handle of this class's System.Type.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute()]
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator3D4X3)).ToPointer(); return  1; } catch(PyInterruptContextException) { return 0; } catch(global::System.Exception ex) { ExchangeHost.ReportException(ex); return default;} }

}
}
