/*
 * Exposes two Aspose.CAD IFC4X3 enums and four single-value IFC4X3 types to an interop host as
 * flat static entry points that pass marshaler handles, raw pointers and int status codes. Each
 * static class serves one type. Inputs are resolved through GenericMarshaler (ToVarInstance,
 * ToNotNullInstance or ToObjInstance), the managed object is tested or cast, and the result goes
 * back through an out pointer or a returned handle. Enums leave as their underlying int, while
 * reference types leave as object handles. Calls share no state, and failures become status codes
 * or default values, with ordinary exceptions first handed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	/// <summary>
	/// Entry points for IfcDamperTypeEnum4X3, which the host receives as a plain int and passes in
	/// as a boxed enum object.
	/// </summary>
	public static class WrpCs_IfcDampe_15492D28
	{
		/// <summary>
		/// Checked conversion of a variant argument: returns 1 and writes the underlying int when
		/// the boxed value is this enum, 0 for anything else including null, and -1 when an
		/// exception was raised.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object __instance = GenericMarshaler.ToVarInstance(arg_0);
				// The type pattern fails for null and for a different enum type, so those fall
				// through to 0 instead of being converted.
				if (__instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3 ___inst_1) {
					var outVal__ = (int)(___inst_1);
					*argOut_1 = outVal__;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt exception is not passed to ReportException; the caller sees only
				// the -1 status.
				return -1;
			}
			catch (global::System.Exception __ex)
			{
				// Other exceptions are reported before returning -1, so -1 marks an error and 0
				// marks a plain type mismatch.
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but the input is an object handle resolved with
		/// ToNotNullInstance instead of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3 outObj__;
				object __instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (__instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3 ___inst_1) {
					outObj__ = ___inst_1;
					var outVal__ = (int)(outObj__);
					*argOut_1 = outVal__;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so any exception raised while resolving the handle leaves this method
		/// unreported; returns 1 only when the object is this enum.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3) return 0;
			return 1;
		}

		/// <summary>
		/// Forced unboxing to the enum: an object that cannot be unboxed throws
		/// InvalidCastException and a null object throws NullReferenceException, both reported and
		/// returned as 0, while 1 means the int was written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				var outVal__ = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3)(GenericMarshaler.ToObjInstance(arg_0)));
				*argOut_1 = outVal__;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Turns a raw int into a boxed enum handle with no range check, so an input of 5 becomes
		/// enum value 5 whether or not any member has that value.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance((object)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3)(arg_self))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the enum's System.Type; the result never depends on an input.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Boxes arg_self as the enum before calling GetType, and a boxed enum reports the enum
		/// type itself, so every int yields the same handle as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance((object)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDamperTypeEnum4X3)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for IfcDataOriginEnum4X3, following the same int-based contract as the damper
	/// enum class above.
	/// </summary>
	public static class WrpCs_IfcDataO_2E96C267
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object __instance = GenericMarshaler.ToVarInstance(arg_0);
				// On a match the enum is cast to int, giving its underlying value; the out pointer
				// is written only on this path, so after 0 or -1 its contents are unchanged.
				if (__instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3 ___inst_1) {
					var outVal__ = (int)(___inst_1);
					*argOut_1 = outVal__;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// The input is an object handle, and unlike the reference-type btp_CastTo methods below
		/// there is no separate null branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3 outObj__;
				object __instance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (__instance is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3 ___inst_1) {
					outObj__ = ___inst_1;
					var outVal__ = (int)(outObj__);
					*argOut_1 = outVal__;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// A pattern test only: nothing is written or reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3) return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				// The written int is the underlying value after unboxing; if the unboxing throws,
				// *argOut_1 is left unwritten and 0 is returned.
				var outVal__ = (int)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3)(GenericMarshaler.ToObjInstance(arg_0)));
				*argOut_1 = outVal__;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// FromObjInstance receives the boxed value, so the host gets an object handle rather than
		/// an int.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance((object)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3)(arg_self))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// The handle refers to the enum's Type object and is the same for every call.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// The value of arg_self does not affect the result, because the boxed value's type is
		/// always this enum.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance((object)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDataOriginEnum4X3)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for IfcDate4X3, a reference type with a string Value: a parameterless
	/// constructor, a getter and setter for Value, and object-based casts with no btp_AsUniEnum or
	/// btp_GetType.
	/// </summary>
	public static class WrpCs_IfcDate4_25F8CD95
	{
		/// <summary>
		/// Creates a new instance and returns its handle from FromNotNullInstance, or 0 if
		/// construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_IfcDate4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((object)new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static nint get_Value(nint arg_self)
		{
			try
			{
				// Resolves the handle, casts it to IfcDate4X3 and passes Value to FromString; a
				// handle to another type makes the cast throw, which is reported and gives 0.
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)(GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Reads the host string with GenericMarshaler.ToString and assigns it to Value; since the
		/// method returns nothing, failures surface only through ReportException, or not at all for
		/// an interrupt.
		/// </summary>
		public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)(GenericMarshaler.ToObjInstance(arg_self))).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ___ex)
			{
				// The exception is reported and then dropped, so the caller continues with Value
				// unchanged if the cast or read failed.
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Unlike the enum versions, a null variant counts as a successful cast, because null
		/// converts to any reference type.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __instance = GenericMarshaler.ToVarInstance(arg_0);
				// The null is marshaled back through FromObjInstance and 1 is returned.
				if (__instance == null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}
				// as gives null for any other type, which then falls through to return 0.
				var ___inst_1 = __instance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3;
				if (___inst_1 is not null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(___inst_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}

		/// <summary>
		/// Like btp_CastTo but without the null branch, since the input is an object handle
		/// resolved with ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A successful match writes a handle to the same object, not a copy made here.
				var ___inst_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3;
				if (___inst_1 is not null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(___inst_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}

		/// <summary>
		/// A type test alone that writes nothing.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3) return 0;
			return 1;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for another type, which is reported and
		/// returned as 0; a null object passes the cast and is marshaled as null.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(IfcDate4X3), regardless of any instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDate4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for IfcDateTime4X3, with the same shape as the IfcDate4X3 class: a string
	/// Value, a btp_CastTo that accepts null, and no enum helpers.
	/// </summary>
	public static class WrpCs_IfcDateT_E83269FC
	{
		/// <summary>
		/// Returns a handle to a newly constructed instance, or 0 when an exception is caught.
		/// </summary>
		public static nint ctor_000_IfcDateTime4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((object)new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Value is marshaled with FromString; any failure, including a handle to the wrong type,
		/// returns 0.
		/// </summary>
		public static nint get_Value(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)(GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Assigns the string converted from the host argument; no return value reports success.
		/// </summary>
		public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)(GenericMarshaler.ToObjInstance(arg_self))).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Returns 1 for null or an IfcDateTime4X3, 0 for any other object, and -1 when an
		/// exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __instance = GenericMarshaler.ToVarInstance(arg_0);
				// The null case is handled first because as would turn null into the 0 result
				// below.
				if (__instance == null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}
				// as yields null for a mismatched type, so the result is tested before writing the
				// handle.
				var ___inst_1 = __instance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3;
				if (___inst_1 is not null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(___inst_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}

		/// <summary>
		/// Object-handle variant with the same 1/0/-1 results, minus the null special case.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var ___inst_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3;
				if (___inst_1 is not null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(___inst_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 0 for any object that is not an IfcDateTime4X3, with no exception handling.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3) return 0;
			return 1;
		}

		/// <summary>
		/// A forced cast: a mismatch is reported and gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// The type handle does not depend on input.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDateTime4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for IfcDayInWeekNumber4X3, whose Value is a long passed by value instead of
	/// through a string handle.
	/// </summary>
	public static class WrpCs_IfcDayIn_45F77A05
	{
		/// <summary>
		/// Constructs a fresh instance and returns its handle, or 0 on failure.
		/// </summary>
		public static nint ctor_000_IfcDayInWeekNumber4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((object)new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInWeekNumber4X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		public static long get_Value(nint arg_self)
		{
			try
			{
				// Returns the long directly, with no marshaling step on the result.
				return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInWeekNumber4X3)(GenericMarshaler.ToObjInstance(arg_self))).Value;
			}
			catch (PyInterruptContextException)
			{
				// On failure the method returns default, which is 0, so the return value alone
				// cannot separate a failure from a stored 0.
				return default;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// Assigns the long as given, with no range check in this method, so a value such as -1
		/// reaches the Value setter unchanged.
		/// </summary>
		public static void set_Value(nint arg_self, long arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInWeekNumber4X3)(GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ___ex)
			{
				// Setter failures are reported here and not returned to the host.
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Succeeds with 1 for null or an IfcDayInWeekNumber4X3, returns 0 for any other type and
		/// -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is marshaled back as null and returns 1.
				if (__instance == null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}
				// A mismatched type makes as yield null, so control reaches return 0.
				var ___inst_1 = __instance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInWeekNumber4X3;
				if (___inst_1 is not null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(___inst_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}

		/// <summary>
		/// Resolves an object handle and returns 1 only if the object is an IfcDayInWeekNumber4X3.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var ___inst_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInWeekNumber4X3;
				if (___inst_1 is not null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(___inst_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInWeekNumber4X3) return 0;
			return 1;
		}

		/// <summary>
		/// Casting a null object succeeds and marshals null, while a wrong type is reported and
		/// returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInWeekNumber4X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Hands back the Type handle for IfcDayInWeekNumber4X3.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInWeekNumber4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Entry points for IfcDayInMonthNumber4X3, matching the weekday class member for member with a
	/// long Value.
	/// </summary>
	public static class WrpCs_IfcDayIn_89848B39
	{
		/// <summary>
		/// Returns a handle to a new instance, or 0 if an exception was caught.
		/// </summary>
		public static nint ctor_000_IfcDayInMonthNumber4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((object)new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInMonthNumber4X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// Reads Value as a long after casting the resolved handle.
		/// </summary>
		public static long get_Value(nint arg_self)
		{
			try
			{
				// A handle to another type makes the cast throw, so 0 is returned after the
				// exception is reported.
				return ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInMonthNumber4X3)(GenericMarshaler.ToObjInstance(arg_self))).Value;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}

		/// <summary>
		/// Stores the given long in Value; a failed cast leaves every object unchanged and is only
		/// reported.
		/// </summary>
		public static void set_Value(nint arg_self, long arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInMonthNumber4X3)(GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ___ex)
			{
				// Exceptions end here and are not returned to the host.
				ExchangeHost.ReportException(___ex);
			}
		}

		/// <summary>
		/// Uses the same results as the other reference-type btp_CastTo methods: 1 for null or a
		/// match, 0 for a mismatch and -1 on error.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var __instance = GenericMarshaler.ToVarInstance(arg_0);
				// The null test must come before the as cast, or a null input would return 0.
				if (__instance == null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(__instance).ToPointer();
					return 1;
				}
				var ___inst_1 = __instance as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInMonthNumber4X3;
				if (___inst_1 is not null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(___inst_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no null branch, so a successful result always comes from a real
		/// IfcDayInMonthNumber4X3 match.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var ___inst_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInMonthNumber4X3;
				if (___inst_1 is not null) {
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(___inst_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return -1;
			}
		}

		/// <summary>
		/// Reports 1 only for an IfcDayInMonthNumber4X3, and this method never writes an output.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInMonthNumber4X3) return 0;
			return 1;
		}

		/// <summary>
		/// The forced cast lets a wrong type throw, which is reported, and returns 1 only after the
		/// handle is written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = (void*)GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInMonthNumber4X3)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the same Type handle on every call.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDayInMonthNumber4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ___ex)
			{
				ExchangeHost.ReportException(___ex);
				return 0;
			}
		}
	}
}
