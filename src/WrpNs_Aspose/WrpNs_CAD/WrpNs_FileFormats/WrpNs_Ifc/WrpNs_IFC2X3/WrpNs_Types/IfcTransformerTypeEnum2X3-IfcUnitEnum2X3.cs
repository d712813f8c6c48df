/*
 * Lets a host read, test, convert and create seven IFC 2x3 types through static entry points that
 * exchange native handles, variant arguments and raw out-pointers. Five types cross the boundary
 * as plain int values and two as object pointers. Every conversion routes through
 * GenericMarshaler: incoming handles or variants become .NET objects, are type-tested or cast, and
 * results are written through caller-supplied pointers. The int return value is the outcome: the
 * btp_CastTo and btp_CastAs methods return 1 on a match, 0 on a mismatch and -1 after an
 * exception, while the others return 1 for success and 0 for failure. PyInterruptContextException
 * is caught silently, and any other exception goes to ExchangeHost.ReportException before the
 * failure code is returned.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{ //WrapperGenerator.AstTypedefDecl
	/// <summary>
	/// Entry points for IfcTransformerTypeEnum2X3 values, which travel to and from the host as
	/// ints; the same method set recurs below for the other int-valued types.
	/// </summary>
	[CompilerGenerated]
	public static unsafe class WrpCs_IfcTrans_A9F31B07
	{ //WrapperGenerator.AstTypedefDecl

#region WrpGen
		/// <summary>
		/// Reads a variant argument and writes its int value to argOut_1 only when it holds an
		/// IfcTransformerTypeEnum2X3, returning 1; any other content returns 0 and leaves argOut_1
		/// untouched, and a null variant also fails the is test. Because -1 reports a thrown
		/// exception, callers must check for 1 rather than for nonzero.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (var_0 is IfcTransformerTypeEnum2X3)
				{
					// The (int) cast on the next line writes the underlying numeric value: a
					// member whose value is 3 reaches the host as 3.
					IfcTransformerTypeEnum2X3 i0 = (IfcTransformerTypeEnum2X3)var_0;
					*argOut_1 = (int)i0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Performs the same test as btp_CastTo, but on a native handle resolved through
		/// ToNotNullInstance rather than on a variant, and uses the same 1, 0 and -1 results.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				IfcTransformerTypeEnum2X3 var_2;
				object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var_0 is IfcTransformerTypeEnum2X3)
				{
					var_2 = (IfcTransformerTypeEnum2X3)var_0;
					*argOut_1 = (int)var_2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0 for whether the handle's object is an IfcTransformerTypeEnum2X3, writing
		/// nothing. There is no try block here, so anything ToNotNullInstance throws leaves this
		/// method instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcTransformerTypeEnum2X3)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Unboxes the handle's object straight to the type with no prior test. An object that
		/// cannot be unboxed makes the cast throw; the exception is reported and 0 is returned, so
		/// 0 here means failure, not a mismatch answer as in btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(IfcTransformerTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Works in the opposite direction: it takes an int from the host, casts it to
		/// IfcTransformerTypeEnum2X3, boxes it and returns a pointer to the object. An int-to-enum
		/// cast does no range check, so 999 becomes a value with no named member rather than an
		/// error.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				IfcTransformerTypeEnum2X3 var_0 = (IfcTransformerTypeEnum2X3)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Takes no input and returns a pointer to the Type object for IfcTransformerTypeEnum2X3,
		/// so the host can obtain the type without holding a value.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type type = typeof (IfcTransformerTypeEnum2X3);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the int as IfcTransformerTypeEnum2X3 and asks the box for its runtime type. For an
		/// enum this is the same Type that btp_TypeOf returns, whatever int is passed.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				IfcTransformerTypeEnum2X3 var_0 = (IfcTransformerTypeEnum2X3)arg_self;
				Type type = var_0.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
#endregion
} // class WrpCs_IfcTrans_A9F31B07
	/// <summary>
	/// Provides the same int-based entry points as the class above, applied to
	/// IfcTrimmingPreference2X3.
	/// </summary>
	[CompilerGenerated]
	public static unsafe class WrpCs_IfcTrimm_750B0D05
	{ //WrapperGenerator.AstTypedefDecl

#region WrpGen
		/// <summary>
		/// Returns 1 and writes the int only for an IfcTrimmingPreference2X3 variant, 0 for
		/// anything else and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (var_0 is IfcTrimmingPreference2X3)
				{
					IfcTrimmingPreference2X3 i0 = (IfcTrimmingPreference2X3)var_0;
					*argOut_1 = (int)i0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Uses a handle instead of a variant; a non-matching object returns 0 without touching
		/// argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				IfcTrimmingPreference2X3 var_2;
				object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var_0 is IfcTrimmingPreference2X3)
				{
					var_2 = (IfcTrimmingPreference2X3)var_0;
					*argOut_1 = (int)var_2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Answers the type test without producing a value, and catches no exceptions.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcTrimmingPreference2X3)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The unchecked unboxing cast throws for an incompatible object, which turns into a
		/// reported exception and a return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(IfcTrimmingPreference2X3)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Accepts any int, since the cast to IfcTrimmingPreference2X3 does not validate it, and
		/// returns the boxed value as a pointer.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				IfcTrimmingPreference2X3 var_0 = (IfcTrimmingPreference2X3)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns the static Type for IfcTrimmingPreference2X3.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type type = typeof (IfcTrimmingPreference2X3);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Gives the same Type as btp_TypeOf for any int argument, because the boxed value's
		/// runtime type is the enum itself.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				IfcTrimmingPreference2X3 var_0 = (IfcTrimmingPreference2X3)arg_self;
				Type type = var_0.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
#endregion
} // class WrpCs_IfcTrimm_750B0D05
	/// <summary>
	/// Object counterpart of the int-valued classes: IfcTrimmingSelect2X3 is a reference type, so
	/// results leave as pointers from FromObjInstance. The class adds a constructor and has no
	/// btp_AsUniEnum or btp_GetType.
	/// </summary>
	[CompilerGenerated]
	public static unsafe class WrpCs_IfcTrimm_C6FA7340
	{ //WrapperGenerator.AstTypedefDecl

#region WrpGen
		/// <summary>
		/// Creates an IfcTrimmingSelect2X3 with its parameterless constructor and returns the
		/// handle from FromNotNullInstance; a return of 0 means construction or marshalling threw.
		/// </summary>
		public static nint ctor_000_IfcTrimmingSelect2X3()
		{ //WrapperGenerator.AstConstructorDecl
			IfcTrimmingSelect2X3 ret = null;
			try
			{
				ret = new IfcTrimmingSelect2X3();
				return GenericMarshaler.FromNotNullInstance(ret);
			}
			catch (PyInterruptContextException) {
				// do NOT report it to host
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally {}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a valid value of this reference type: it is marshalled
				// and 1 is returned, whereas the int-valued classes return 0 for null.
				if (var_0 is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				// The pattern matches an IfcTrimmingSelect2X3 or any subclass; anything else
				// returns 0 and argOut_1 stays unwritten.
				if (var_0 is IfcTrimmingSelect2X3 i0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(i0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The as operator yields null for any other type, so the null test below is the
				// mismatch check.
				IfcTrimmingSelect2X3 var_2 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcTrimmingSelect2X3;
				if (var_2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Answers the type test for a handle; as in every btp_IsAssignable here, exceptions are
		/// not caught.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcTrimmingSelect2X3)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// A reference cast lets null through, so a null object is marshalled and 1 is returned. An
		/// object of another type throws InvalidCastException, which is reported and produces 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcTrimmingSelect2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns the static Type of IfcTrimmingSelect2X3 as a pointer.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type type = typeof (IfcTrimmingSelect2X3);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
#endregion
} // class WrpCs_IfcTrimm_C6FA7340
	/// <summary>
	/// Provides the int-based entry points for IfcTubeBundleTypeEnum2X3, with the same return codes
	/// as the first class.
	/// </summary>
	[CompilerGenerated]
	public static unsafe class WrpCs_IfcTubeB_B8069437
	{ //WrapperGenerator.AstTypedefDecl

#region WrpGen
		/// <summary>
		/// Writes the int only when the variant holds an IfcTubeBundleTypeEnum2X3, so a 0 result
		/// leaves argOut_1 as the caller set it.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (var_0 is IfcTubeBundleTypeEnum2X3)
				{
					IfcTubeBundleTypeEnum2X3 i0 = (IfcTubeBundleTypeEnum2X3)var_0;
					*argOut_1 = (int)i0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Applies the same test to a handle resolved by ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				IfcTubeBundleTypeEnum2X3 var_2;
				object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var_0 is IfcTubeBundleTypeEnum2X3)
				{
					var_2 = (IfcTubeBundleTypeEnum2X3)var_0;
					*argOut_1 = (int)var_2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcTubeBundleTypeEnum2X3)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts without a prior test, so an incompatible object ends in a reported exception and a
		/// return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(IfcTubeBundleTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Converts a host int into a boxed IfcTubeBundleTypeEnum2X3 pointer, and accepts
		/// out-of-range ints as unnamed values.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				IfcTubeBundleTypeEnum2X3 var_0 = (IfcTubeBundleTypeEnum2X3)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type type = typeof (IfcTubeBundleTypeEnum2X3);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns the Type of IfcTubeBundleTypeEnum2X3 for any int, which matches btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				IfcTubeBundleTypeEnum2X3 var_0 = (IfcTubeBundleTypeEnum2X3)arg_self;
				Type type = var_0.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
#endregion
} // class WrpCs_IfcTubeB_B8069437
	/// <summary>
	/// Object entry points for IfcUnit2X3, structured like the IfcTrimmingSelect2X3 class: a
	/// constructor plus pointer-returning casts.
	/// </summary>
	[CompilerGenerated]
	public static unsafe class WrpCs_IfcUnit2_57A5C441
	{ //WrapperGenerator.AstTypedefDecl

#region WrpGen
		/// <summary>
		/// Returns the handle of a new IfcUnit2X3, or 0 if creation or marshalling threw.
		/// </summary>
		public static nint ctor_000_IfcUnit2X3()
		{ //WrapperGenerator.AstConstructorDecl
			IfcUnit2X3 ret = null;
			try
			{
				ret = new IfcUnit2X3();
				return GenericMarshaler.FromNotNullInstance(ret);
			}
			catch (PyInterruptContextException) {
				// do NOT report it to host
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
			finally {}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted here as a valid IfcUnit2X3 reference, giving 1 with the
				// marshalled null written out.
				if (var_0 is null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
					return 1;
				}
				if (var_0 is IfcUnit2X3 i0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(i0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A null from the as operator stands for a mismatch, which yields 0.
				IfcUnit2X3 var_2 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcUnit2X3;
				if (var_2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var_2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnit2X3)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// A null object passes this reference cast and returns 1, while a foreign type throws and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcUnit2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type type = typeof (IfcUnit2X3);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
#endregion
} // class WrpCs_IfcUnit2_57A5C441
	/// <summary>
	/// Provides the int-based entry points for IfcUnitaryEquipmentTypeEnum2X3.
	/// </summary>
	[CompilerGenerated]
	public static unsafe class WrpCs_IfcUnita_145AEE56
	{ //WrapperGenerator.AstTypedefDecl

#region WrpGen
		/// <summary>
		/// Returns 1 with the int written only for a matching variant, and -1 only when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (var_0 is IfcUnitaryEquipmentTypeEnum2X3)
				{
					IfcUnitaryEquipmentTypeEnum2X3 i0 = (IfcUnitaryEquipmentTypeEnum2X3)var_0;
					*argOut_1 = (int)i0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				IfcUnitaryEquipmentTypeEnum2X3 var_2;
				object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var_0 is IfcUnitaryEquipmentTypeEnum2X3)
				{
					var_2 = (IfcUnitaryEquipmentTypeEnum2X3)var_0;
					*argOut_1 = (int)var_2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitaryEquipmentTypeEnum2X3)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// With no type test before the cast, an incompatible object can reach the host only as a
		/// reported exception and 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(IfcUnitaryEquipmentTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the host's int as IfcUnitaryEquipmentTypeEnum2X3; the cast performs no range
		/// check.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				IfcUnitaryEquipmentTypeEnum2X3 var_0 = (IfcUnitaryEquipmentTypeEnum2X3)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type type = typeof (IfcUnitaryEquipmentTypeEnum2X3);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The runtime type of the boxed value is IfcUnitaryEquipmentTypeEnum2X3 regardless of the
		/// int.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				IfcUnitaryEquipmentTypeEnum2X3 var_0 = (IfcUnitaryEquipmentTypeEnum2X3)arg_self;
				Type type = var_0.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
#endregion
} // class WrpCs_IfcUnita_145AEE56
	/// <summary>
	/// Provides the int-based entry points for IfcUnitEnum2X3, with the same layout and return
	/// codes as the first class.
	/// </summary>
	[CompilerGenerated]
	public static unsafe class WrpCs_IfcUnitE_947EB1CB
	{ //WrapperGenerator.AstTypedefDecl

#region WrpGen
		/// <summary>
		/// Writes the variant's int to argOut_1 only for an IfcUnitEnum2X3; other content returns
		/// 0, and exceptions return -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object var_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (var_0 is IfcUnitEnum2X3)
				{
					IfcUnitEnum2X3 i0 = (IfcUnitEnum2X3)var_0;
					*argOut_1 = (int)i0;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Uses a handle instead of a variant; 1 means argOut_1 holds the value, 0 means it was not
		/// written.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				IfcUnitEnum2X3 var_2;
				object var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var_0 is IfcUnitEnum2X3)
				{
					var_2 = (IfcUnitEnum2X3)var_0;
					*argOut_1 = (int)var_2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0) {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitEnum2X3)
			{
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Relies on the unboxing cast to reject incompatible objects, so rejection shows up as a
		/// reported exception and a return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(IfcUnitEnum2X3)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns a pointer to the boxed IfcUnitEnum2X3 built from the int; an undefined int such
		/// as 999 passes through unchanged.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				IfcUnitEnum2X3 var_0 = (IfcUnitEnum2X3)arg_self;
				*argOut_0 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type type = typeof (IfcUnitEnum2X3);
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns the same Type as btp_TypeOf, since boxing any int as IfcUnitEnum2X3 gives a
		/// value of that type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				IfcUnitEnum2X3 var_0 = (IfcUnitEnum2X3)arg_self;
				Type type = var_0.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
#endregion
} // class WrpCs_IfcUnitE_947EB1CB
} // WrapperGenerator.AstNamespaceDecl
