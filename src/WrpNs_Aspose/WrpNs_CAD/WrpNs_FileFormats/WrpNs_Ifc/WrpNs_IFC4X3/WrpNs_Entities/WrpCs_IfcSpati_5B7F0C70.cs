/*
 * Wraps IfcSpatialElementType4X3 for native callers with a getter and setter for ElementType plus
 * the usual cast and type-query functions. ElementType is passed as a handle to an IfcLabel4X3
 * object rather than as text. The setter casts the object behind arg_0 to IfcLabel4X3 before
 * assigning it. A handle to any other type therefore throws InvalidCastException, which is
 * reported, and the property keeps its old value. Every function catches its exceptions and
 * signals failure with 0, or with -1 in the cast functions, instead of letting them escape.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
/// <summary>
/// Has no constructor entry point, so the instances it works on must come from handles created
/// elsewhere, for example by a subtype's wrapper.
/// </summary>
public static class WrpCs_IfcSpati_5B7F0C70 {
    /// ValueType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3
    public static nint get_ElementType(nint arg_self) { try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3)GenericMarshaler.ToObjInstance(/*ni*/arg_self)).ElementType); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// ValueType: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3
    public static void set_ElementType(nint arg_self, nint arg_0) { try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3)GenericMarshaler.ToObjInstance(/*ni*/arg_self)).ElementType = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(/*ni*/arg_0); } catch (PyInterruptContextException) {  } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
    /// <summary>
    /// A null variant succeeds with the marshaled null written and 1 returned. Otherwise the result
    /// is 1 for an IfcSpatialElementType4X3 or subtype, 0 for another type, or -1 after a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object obj = GenericMarshaler.ToVarInstance(/*ni*/arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3 obj1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3; if (obj1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    /// <summary>
    /// The result is 0 when the object is not an IfcSpatialElementType4X3, and the output pointer
    /// is written only on a match.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3 obj1 = GenericMarshaler.ToNotNullInstance(/*ni*/arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3; if (obj1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance is not reported and reaches the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) { if(!(GenericMarshaler.ToNotNullInstance(/*ni*/arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3)) { return 0; } return 1; }
    /// <summary>
    /// Uses a hard cast, so a mismatch is reported and returns 0 instead of the 0-without-report of
    /// btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3)GenericMarshaler.ToObjInstance(/*ni*/arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// <summary>
    /// Returns 1 after writing a handle to the IfcSpatialElementType4X3 Type object.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialElementType4X3)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
}
}
