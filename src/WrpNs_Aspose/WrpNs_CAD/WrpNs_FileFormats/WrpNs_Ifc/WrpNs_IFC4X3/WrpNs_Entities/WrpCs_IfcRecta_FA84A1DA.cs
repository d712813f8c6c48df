/*
 * Lets a foreign caller create an IFC 4x3 rectangle profile definition and read or write its two
 * dimensions through integer handles, plus type-test and cast helpers. Every call resolves handles
 * with GenericMarshaler, acts on the entity, and marshals the result back. All state sits on the
 * entity object behind arg_self. Failures are reported through ExchangeHost and turned into
 * default return values, except in btp_IsAssignable, which has no try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcRecta_FA84A1DA
{
    /// <summary>
    /// Returns a handle to a newly constructed profile, or 0 if construction or marshalling throws.
    /// </summary>
    public static nint ctor_000_IfcRectangleProfileDef4X3() { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }


    /// <summary>
    /// XDim and YDim come back as handles to IfcPositiveLengthMeasure4X3 objects, not as raw
    /// numbers. A non-profile arg_self makes the cast throw, which is reported and yields 0.
    /// </summary>
    public static unsafe nint get_XDim(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDim); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    /// <summary>
    /// The value must resolve to an IfcPositiveLengthMeasure4X3, and this method adds no range
    /// check of its own. A failed cast is reported and XDim keeps its previous value.
    /// </summary>
    public static unsafe void set_XDim(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).XDim = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    public static unsafe nint get_YDim(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YDim); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    public static unsafe void set_YDim(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).YDim = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    /// <summary>
    /// Returns 1 for a null variant or one holding this profile type, writing its handle to
    /// *argOut_1. Any other type returns 0, and -1 marks an exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object? x2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (x2 is null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x2).ToPointer(); return 1; } if (x2 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3 x) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception xa) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xa); return -1; } }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3 x2) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x2).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception x3) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x3); return -1; } }
    /// <summary>
    /// Checks the type only, without marshalling a result; a subclass also yields 1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) { if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3)) { return 0; } return 1; }
    /// <summary>
    /// The unchecked cast throws on a mismatched object, so this returns 0 after reporting. Unlike
    /// btp_CastAs it never returns -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    /// <summary>
    /// Hands back the profile's System.Type as a handle, returning 1 on success.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangleProfileDef4X3)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
}
