/*
 * Provides type-test and cast entry points for IfcSpatialStructureElementType4X3 handles, with no
 * constructor or property accessors. Native code can check and narrow objects it got elsewhere.
 * Failures become return codes after any exception other than PyInterruptContextException is
 * reported through ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
/// <summary>
/// Stateless set of static functions, so no call order is required.
/// </summary>
public static class WrpCs_IfcSpati_3E0D00CD {
    /// <summary>
    /// Returns 1 for a null variant or a matching object, 0 for an object of another type, or -1 if
    /// an exception was caught. argOut_1 is written only when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object obj = GenericMarshaler.ToVarInstance(/*ni*/arg_0); if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElementType4X3 obj1 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElementType4X3; if (obj1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    /// <summary>
    /// The input must resolve through ToNotNullInstance. The result is 0 on a mismatch, -1 on an
    /// exception, and 1 with the handle written on a match.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { { Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElementType4X3 obj1 = GenericMarshaler.ToNotNullInstance(/*ni*/arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElementType4X3; if (obj1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer(); return 1; } } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; } }
    /// <summary>
    /// Has no exception handling, so errors from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) { if(!(GenericMarshaler.ToNotNullInstance(/*ni*/arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElementType4X3)) { return 0; } return 1; }
    /// <summary>
    /// A mismatched type throws inside the try block, is reported, and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElementType4X3)GenericMarshaler.ToObjInstance(/*ni*/arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
    /// <summary>
    /// Writes the Type handle and returns 1, or returns 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSpatialStructureElementType4X3)).ToPointer(); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
}
}
