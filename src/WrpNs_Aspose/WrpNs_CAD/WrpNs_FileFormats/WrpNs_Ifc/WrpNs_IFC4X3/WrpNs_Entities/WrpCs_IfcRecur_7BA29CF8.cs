/*
 * Exposes an IFC 4x3 recurrence pattern entity to a foreign caller through static functions that
 * pass integer handles, and for the one enum-typed property a pair of ints. The nullable
 * RecurrenceType crosses the boundary split into a has-value flag and an int, while Position,
 * Interval and Occurrences travel as handles to IfcInteger4X3 objects. Each call resolves arg_self
 * to the entity, which holds all the state. Most failures are reported through ExchangeHost and
 * turned into default results; btp_IsAssignable has no try block.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcRecur_7BA29CF8
{
    /// <summary>
    /// Returns a handle to a new recurrence pattern, or 0 if anything throws.
    /// </summary>
    public static nint ctor_000_IfcRecurrencePattern4X3() { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }


    /// <summary>
    /// Splits the nullable enum in two. The flag goes to *argResHasValue, and the return value is
    /// the enum's underlying int, or 0 when empty. For example, an empty property gives flag 0 and
    /// returns 0, while a value whose underlying int is 2 gives flag 1 and returns 2. If resolving
    /// or casting arg_self throws, the flag is never written and 0 comes back, so the caller should
    /// not read the flag after a failed call.
    /// </summary>
    public static unsafe int get_RecurrenceType(nint arg_self, int* argResHasValue) { try { global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3> x2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurrenceType; *argResHasValue = x2.HasValue ? 1 : 0; int xa = default; if (x2.HasValue) xa = (int)x2.Value; return xa; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    /// <summary>
    /// Rebuilds the nullable from the pair. A zero argHasValue_0 stores null and ignores arg_0, so
    /// (0, 5) clears the property and (1, 5) stores the enum with underlying value 5. The enum cast
    /// accepts any int without checking it names a defined member. The value is built before
    /// arg_self is resolved, so a bad receiver is reported only after that.
    /// </summary>
    public static unsafe void set_RecurrenceType(nint arg_self, int argHasValue_0, int arg_0) { try { global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3> x2; x2 = default; if (argHasValue_0 != 0) { x2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcRecurrenceTypeEnum4X3)arg_0; } ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RecurrenceType = x2; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    /// <summary>
    /// Position, Interval and Occurrences are IfcInteger4X3 objects passed as handles, not plain
    /// ints like RecurrenceType.
    /// </summary>
    public static unsafe nint get_Position(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    /// <summary>
    /// arg_0 must resolve to an IfcInteger4X3. A handle of any other type makes the cast throw,
    /// which is reported, and Position is left unchanged.
    /// </summary>
    public static unsafe void set_Position(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    public static unsafe nint get_Interval(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interval); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    public static unsafe void set_Interval(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Interval = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    public static unsafe nint get_Occurrences(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Occurrences); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    public static unsafe void set_Occurrences(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Occurrences = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    /// <summary>
    /// Writes a handle and returns 1 for a null variant or a recurrence pattern. It returns 0 for
    /// other types without touching *argOut_1, and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object? x2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (x2 is null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x2).ToPointer(); return 1; } if (x2 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3 x) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception xa) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xa); return -1; } }
    /// <summary>
    /// Has no null branch, so only an actual recurrence pattern yields 1. A different type gives 0,
    /// and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3 x2) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x2).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception x3) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x3); return -1; } }
    /// <summary>
    /// Yields 1 for this type or a subclass, otherwise 0. An exception from resolving arg_0 leaves
    /// the method, since nothing catches it.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) { if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)) { return 0; } return 1; }
    /// <summary>
    /// Casts blindly. A mismatched object throws, which is reported, and the call returns 0 with
    /// the output unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    /// <summary>
    /// Returns 1 after writing a handle for the System.Type of the recurrence pattern class, or 0
    /// if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
}
