/*
 * Lets a foreign caller create and edit one IFC 4x3 rectangular trimmed surface entity through
 * flat static functions that pass native-sized integer handles instead of object references. Each
 * function converts incoming handles to objects with GenericMarshaler, does one construction,
 * property read, property write or type test, and converts any result back to a handle. No state
 * lives here: the entity behind arg_self holds it, so the handle returned by the constructor is
 * what the accessors expect. All functions but btp_IsAssignable swallow
 * PyInterruptContextException, pass any other exception to ExchangeHost.ReportException, and
 * return a default value instead of throwing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcRecta_EE819DC4
{
    /// <summary>
    /// Builds the entity with its parameterless constructor and returns the handle from
    /// FromNotNullInstance. If anything throws, the result is 0, and that is the only failure
    /// signal the caller gets.
    /// </summary>
    public static nint ctor_000_IfcRectangularTrimmedSurface4X3() { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }


    /// <summary>
    /// Resolves arg_self, casts it to the trimmed surface type and returns a handle for
    /// BasisSurface. A handle to an object of another type makes the cast throw
    /// InvalidCastException, which is reported before 0 comes back. The caller therefore cannot
    /// tell a failure from a result that happens to marshal to 0.
    /// </summary>
    public static unsafe nint get_BasisSurface(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasisSurface); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    /// <summary>
    /// C# evaluates the assignment target first, so a bad arg_self stops the call before arg_0 is
    /// converted. arg_0 must resolve to an IfcSurface4X3 or its cast throws. Either failure is
    /// reported and the property keeps its old value, and the void return gives the caller no
    /// status.
    /// </summary>
    public static unsafe void set_BasisSurface(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasisSurface = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    /// <summary>
    /// U1, V1, U2 and V2 follow the BasisSurface getter pattern, each returning a handle for its
    /// stored IfcParameterValue4X3 object, or 0 on failure.
    /// </summary>
    public static unsafe nint get_U1(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).U1); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    /// <summary>
    /// Each bound setter writes only its own property. Nothing in this method compares U1 with U2
    /// or V1 with V2, so the bounds can be set in any order.
    /// </summary>
    public static unsafe void set_U1(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).U1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    public static unsafe nint get_V1(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).V1); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    public static unsafe void set_V1(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).V1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    public static unsafe nint get_U2(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).U2); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    public static unsafe void set_U2(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).U2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    public static unsafe nint get_V2(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).V2); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    public static unsafe void set_V2(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).V2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcParameterValue4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    /// <summary>
    /// Usense and Vsense are IfcBoolean4X3 objects, not C# bools, so they travel as object handles
    /// like the bounds rather than as an int flag.
    /// </summary>
    public static unsafe nint get_Usense(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Usense); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    /// <summary>
    /// arg_0 must resolve to an IfcBoolean4X3. Any other type makes the cast throw, the failure is
    /// reported, and Usense is left unchanged.
    /// </summary>
    public static unsafe void set_Usense(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Usense = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    public static unsafe nint get_Vsense(nint arg_self) { try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vsense); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    public static unsafe void set_Vsense(nint arg_self, nint arg_0) { try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vsense = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); } }

    /// <summary>
    /// Turns the variant argument into an object and returns 1 after writing a handle to *argOut_1
    /// when the object is null or is this entity type. It returns 0 for any other type and leaves
    /// *argOut_1 untouched, and returns -1 when an exception is caught. Null therefore counts as a
    /// successful cast here, unlike in btp_CastAs.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object? x2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (x2 is null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x2).ToPointer(); return 1; } if (x2 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3 x) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception xa) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(xa); return -1; } }
    /// <summary>
    /// Resolves through ToNotNullInstance and has no null branch. Success (1, with the handle
    /// written) needs an object of this type. Any other type gives 0 with the output untouched, and
    /// an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3 x2) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x2).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (Exception x3) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x3); return -1; } }
    /// <summary>
    /// Returns 1 when the handle resolves to this entity type or a subclass, otherwise 0. It has no
    /// try block, so anything thrown while resolving arg_0 leaves the method unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) { if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)) { return 0; } return 1; }
    /// <summary>
    /// Casts without a type test. A mismatched object throws InvalidCastException, which is
    /// reported and becomes a return of 0 with *argOut_1 unwritten. Here 0, not -1, marks failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
    /// <summary>
    /// Writes a handle for the System.Type describing the entity class, not for an instance, and
    /// returns 1. On failure it returns 0 and the output is untouched.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRectangularTrimmedSurface4X3)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (Exception x1) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1); return default; } }
}
