/*
 * Exposes five IFC4 entity types to an external caller as static entry points that pass objects as
 * native-sized handles (nint) and raw pointers. Each holder class pairs a property getter and
 * setter with cast and type-query helpers, and four of the five also have a parameterless
 * constructor. Handles become objects through GenericMarshaler.ToObjInstance, ToNotNullInstance or
 * ToVarInstance, and results go back through FromObjInstance or FromNotNullInstance. Every method
 * except btp_IsAssignable wraps its body the same way: a PyInterruptContextException returns a
 * default or -1 without reporting, and any other exception is kept in exn, passed to
 * ExchangeHost.ReportException after the try block, and followed by a default or -1 return.
 */
#region type holders

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{



/// <summary>
/// Holder for IfcCompressor4. Its nullable PredefinedType uses IfcCompressorTypeEnum4, the same
/// enum as the IfcCompressorType4 holder below, so both holders encode the property with the same
/// integer codes.
/// </summary>
public static unsafe class WrpCs_IfcCompr_34EC571C
{
	/// <summary>
	/// Builds a new IfcCompressor4 with its parameterless constructor and returns the handle from
	/// FromNotNullInstance. If the constructor or marshaling throws, the caller gets 0 (default
	/// nint) instead of a handle, and only non-interrupt exceptions are reported.
	/// </summary>
	public static nint ctor_000_IfcCompressor4() { global::System.Exception exn = null; try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor4()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// The nullable enum crosses the boundary as two values. The has-value flag is written through
	/// argResHasValue, and the enum's integer value is the return value. For a null property the
	/// flag is 0 and the return is 0, so a caller must read the flag to tell null from an enum
	/// member whose value is 0. If resolving arg_self or the cast to IfcCompressor4 throws, the
	/// flag is never written and the method returns 0.
	/// </summary>
	public static int get_PredefinedType(nint arg_self, int* argResHasValue) { global::System.Exception exn = null; try { global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4> r = (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType); *argResHasValue = r.HasValue ? 1 : 0; return (r.HasValue ) ? (int)r.Value : 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// Rebuilds the nullable from the flag and value pair. When argHasValue_0 is 0, the property is
	/// set to null whatever arg_0 holds, so flag 0 with value 5 gives null. Any nonzero flag casts
	/// arg_0 to IfcCompressorTypeEnum4. That C# cast does not check that the integer names a
	/// defined member, so any int is stored.
	/// </summary>
	public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { global::System.Exception exn = null; try { global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4> r0; r0=default; if (argHasValue_0 != 0) { r0= (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4)arg_0; } (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType)=r0; return; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }

	/// <summary>
	/// Returns a three-way code: 1 when the value can be treated as IfcCompressor4, 0 when it
	/// cannot, and -1 after an exception. A null variant counts as success: FromObjInstance(null)
	/// is written to argOut_1 and 1 is returned. A non-null value goes through an `as` test, so
	/// subclasses also succeed. On a 0 result argOut_1 is left untouched.
	/// </summary>
	public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { global::System.Exception exn = null; try { object argVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (argVar == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argVar).ToPointer(); return 1; } { var obj = argVar as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor4; if (obj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return -1; }
	/// <summary>
	/// Works like btp_CastTo, except that the input is an object handle resolved by
	/// ToNotNullInstance rather than a VariantArg. There is therefore no null branch, and the codes
	/// are again 1 for match, 0 for no match (argOut_1 untouched) and -1 for an exception.
	/// </summary>
	public static int btp_CastAs(nint arg_0, void** argOut_1) { global::System.Exception exn = null; try { var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor4; if (obj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return -1; }
	/// <summary>
	/// Returns 1 when the resolved object is IfcCompressor4 or derives from it, and 0 otherwise.
	/// This is the only member without the try/catch wrapper, so an exception from
	/// ToNotNullInstance goes straight to the caller instead of to ExchangeHost.ReportException.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) { if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor4)) return 0; return 1; }
	/// <summary>
	/// Uses a direct cast instead of `as`. An object of another type raises InvalidCastException,
	/// which is reported and gives 0. A null reference passes the C# cast and reaches
	/// FromObjInstance. Success returns 1 with the new handle in argOut_1.
	/// </summary>
	public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) { global::System.Exception exn = null; try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// Writes a handle to the System.Type object for IfcCompressor4 and returns 1. The value does
	/// not depend on any instance. A failure in FromObjInstance returns 0 with argOut_1 unwritten.
	/// </summary>
	public static int btp_TypeOf(void** argOut_0) { global::System.Exception exn = null; try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressor4)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
}

/// <summary>
/// Holder for IfcCompressorType4. It mirrors the IfcCompressor4 holder member for member. Because
/// PredefinedType here also uses IfcCompressorTypeEnum4, an integer returned by one holder's
/// get_PredefinedType can be passed unchanged to the other's set_PredefinedType.
/// </summary>
public static unsafe class WrpCs_IfcCompr_BCE94EBC
{
	/// <summary>
	/// Returns 0 in place of a handle when construction or marshaling fails, as the other ctor_
	/// entry points do.
	/// </summary>
	public static nint ctor_000_IfcCompressorType4() { global::System.Exception exn = null; try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType4()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// Same flag-plus-value encoding as the compressor getter. The self handle must resolve to an
	/// IfcCompressorType4, or the cast throws and 0 is returned with the flag unwritten.
	/// </summary>
	public static int get_PredefinedType(nint arg_self, int* argResHasValue) { global::System.Exception exn = null; try { global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4> r = (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType); *argResHasValue = r.HasValue ? 1 : 0; return (r.HasValue ) ? (int)r.Value : 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// A zero argHasValue_0 clears PredefinedType to null. Otherwise arg_0 is stored as an
	/// IfcCompressorTypeEnum4 without range checking.
	/// </summary>
	public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { global::System.Exception exn = null; try { global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4> r0; r0=default; if (argHasValue_0 != 0) { r0= (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCompressorTypeEnum4)arg_0; } (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType)=r0; return; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }

	/// <summary>
	/// A null variant gives 1 with a null handle written. A non-null object that is not
	/// IfcCompressorType4 or a subclass gives 0, and an exception gives -1.
	/// </summary>
	public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { global::System.Exception exn = null; try { object argVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (argVar == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argVar).ToPointer(); return 1; } { var obj = argVar as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType4; if (obj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return -1; }
	/// <summary>
	/// Returns 1/0/-1 for match, mismatch or exception, writing argOut_1 only on a match.
	/// </summary>
	public static int btp_CastAs(nint arg_0, void** argOut_1) { global::System.Exception exn = null; try { var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType4; if (obj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return -1; }
	/// <summary>
	/// No exception handling, so failures in ToNotNullInstance reach the caller directly.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) { if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType4)) return 0; return 1; }
	/// <summary>
	/// A direct cast, so a wrong type is reported as an InvalidCastException and 0 is returned.
	/// </summary>
	public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) { global::System.Exception exn = null; try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// Returns a handle to typeof(IfcCompressorType4), with 1 on success and 0 on failure.
	/// </summary>
	public static int btp_TypeOf(void** argOut_0) { global::System.Exception exn = null; try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompressorType4)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
}

/// <summary>
/// Holder for IfcCondenser4. It follows the compressor pattern, but its PredefinedType uses
/// IfcCondenserTypeEnum4, so its integer codes belong to a different enum from those of the
/// compressor holders.
/// </summary>
public static unsafe class WrpCs_IfcConde_9EFE1786
{
	/// <summary>
	/// Creates an IfcCondenser4 with its parameterless constructor and returns its handle, or 0 on
	/// failure.
	/// </summary>
	public static nint ctor_000_IfcCondenser4() { global::System.Exception exn = null; try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenser4()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// Returns the IfcCondenserTypeEnum4 value as an int and reports presence through
	/// argResHasValue. A null property gives flag 0 and return 0.
	/// </summary>
	public static int get_PredefinedType(nint arg_self, int* argResHasValue) { global::System.Exception exn = null; try { global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4> r = (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenser4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType); *argResHasValue = r.HasValue ? 1 : 0; return (r.HasValue ) ? (int)r.Value : 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// Flag 0 stores null and ignores arg_0. A nonzero flag stores arg_0 cast to
	/// IfcCondenserTypeEnum4, with no check that it names a defined member.
	/// </summary>
	public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { global::System.Exception exn = null; try { global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4> r0; r0=default; if (argHasValue_0 != 0) { r0= (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4)arg_0; } (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenser4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType)=r0; return; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }

	/// <summary>
	/// A null variant is accepted with result 1. Other values must pass `as IfcCondenser4` to
	/// return 1, otherwise 0, and an exception gives -1.
	/// </summary>
	public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { global::System.Exception exn = null; try { object argVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (argVar == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argVar).ToPointer(); return 1; } { var obj = argVar as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenser4; if (obj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return -1; }
	/// <summary>
	/// Takes a handle instead of a variant. It returns 1 and writes argOut_1 only when the object
	/// is an IfcCondenser4.
	/// </summary>
	public static int btp_CastAs(nint arg_0, void** argOut_1) { global::System.Exception exn = null; try { var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenser4; if (obj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return -1; }
	/// <summary>
	/// Unlike its neighbours, it lets exceptions propagate instead of reporting them.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) { if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenser4)) return 0; return 1; }
	/// <summary>
	/// A wrong type raises InvalidCastException, which is reported, and 0 is returned instead of 1.
	/// </summary>
	public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) { global::System.Exception exn = null; try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenser4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// Publishes typeof(IfcCondenser4) as a handle through argOut_0.
	/// </summary>
	public static int btp_TypeOf(void** argOut_0) { global::System.Exception exn = null; try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenser4)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
}

/// <summary>
/// Holder for IfcCondenserType4. It shares IfcCondenserTypeEnum4 with the IfcCondenser4 holder, so
/// PredefinedType codes move between the two unchanged.
/// </summary>
public static unsafe class WrpCs_IfcConde_F63722F8
{
	/// <summary>
	/// Returns a handle to a new IfcCondenserType4, or 0 when construction or marshaling throws.
	/// </summary>
	public static nint ctor_000_IfcCondenserType4() { global::System.Exception exn = null; try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType4()); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// Writes the has-value flag before returning. Return 0 with flag 1 means the enum member whose
	/// value is 0, while return 0 with flag 0 means null.
	/// </summary>
	public static int get_PredefinedType(nint arg_self, int* argResHasValue) { global::System.Exception exn = null; try { global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4> r = (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType); *argResHasValue = r.HasValue ? 1 : 0; return (r.HasValue ) ? (int)r.Value : 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// The setter mirrors the getter's encoding: flag 0 means null, and a nonzero flag means arg_0
	/// is cast to IfcCondenserTypeEnum4.
	/// </summary>
	public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) { global::System.Exception exn = null; try { global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4> r0; r0=default; if (argHasValue_0 != 0) { r0= (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCondenserTypeEnum4)arg_0; } (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType)=r0; return; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }

	/// <summary>
	/// Three-way result for IfcCondenserType4 casts, with null variants counted as successful.
	/// </summary>
	public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { global::System.Exception exn = null; try { object argVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (argVar == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argVar).ToPointer(); return 1; } { var obj = argVar as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType4; if (obj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return -1; }
	/// <summary>
	/// Returns 1 and writes argOut_1 only for an IfcCondenserType4 or a subclass, 0 for any other
	/// object, and -1 after an exception.
	/// </summary>
	public static int btp_CastAs(nint arg_0, void** argOut_1) { global::System.Exception exn = null; try { var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType4; if (obj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return -1; }
	/// <summary>
	/// Exceptions from ToNotNullInstance are not caught here.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) { if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType4)) return 0; return 1; }
	/// <summary>
	/// Fails with a reported InvalidCastException and result 0 when the object is not an
	/// IfcCondenserType4.
	/// </summary>
	public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) { global::System.Exception exn = null; try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// Writes the handle for typeof(IfcCondenserType4) and returns 1, or returns 0 if marshaling
	/// fails.
	/// </summary>
	public static int btp_TypeOf(void** argOut_0) { global::System.Exception exn = null; try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCondenserType4)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
}

/// <summary>
/// Holder for IfcConic4. It has no ctor_ entry point, so callers get IfcConic4 handles from other
/// calls, such as the cast helpers applied to objects that already exist. Its one property,
/// Position, is an object reference rather than a nullable enum, so it crosses the boundary as a
/// single handle with no has-value flag.
/// </summary>
public static unsafe class WrpCs_IfcConic_FF81C5E3
{
	/// <summary>
	/// Returns the Position object through FromObjInstance, the same call btp_CastTo uses for a
	/// null value, so an unset Position takes the same path. A failure to resolve arg_self or cast
	/// it to IfcConic4 is reported and gives 0.
	/// </summary>
	public static nint get_Position(nint arg_self) { global::System.Exception exn = null; try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position); } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// arg_0 is resolved with ToObjInstance and cast to IfcAxis2Placement4 before the assignment.
	/// If that cast throws, the exception is reported and Position keeps its previous value.
	/// </summary>
	public static void set_Position(nint arg_self, nint arg_0) { global::System.Exception exn = null; try { (((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Position)= (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); return; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); }

	/// <summary>
	/// For a non-null variant, returns 1 only if the object is IfcConic4 or derived from it. A null
	/// variant always returns 1 with a null handle.
	/// </summary>
	public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { global::System.Exception exn = null; try { object argVar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (argVar == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argVar).ToPointer(); return 1; } { var obj = argVar as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic4; if (obj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return -1; }
	/// <summary>
	/// Handle-based variant of the cast: 1 on match, 0 on mismatch with argOut_1 untouched, and -1
	/// on exception.
	/// </summary>
	public static int btp_CastAs(nint arg_0, void** argOut_1) { global::System.Exception exn = null; try { var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic4; if (obj != null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; } return 0; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return -1; }
	/// <summary>
	/// Returns 1 or 0 from an `is IfcConic4` test, with no exception wrapper.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) { if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic4)) return 0; return 1; }
	/// <summary>
	/// Direct cast to IfcConic4. A mismatched object is reported as an InvalidCastException and
	/// yields 0.
	/// </summary>
	public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) { global::System.Exception exn = null; try { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic4) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
	/// <summary>
	/// Writes the handle of typeof(IfcConic4). A caller can use it to identify the type even though
	/// this holder has no constructor.
	/// </summary>
	public static int btp_TypeOf(void** argOut_0) { global::System.Exception exn = null; try { *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic4)).ToPointer(); return 1; } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (global::System.Exception ex) { exn = ex; } global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn); return default; }
}
} // end of ns
#endregion
