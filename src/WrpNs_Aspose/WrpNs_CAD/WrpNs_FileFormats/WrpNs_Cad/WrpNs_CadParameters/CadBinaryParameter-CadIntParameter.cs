/*
 * Exposes four CAD parameter types (binary, boolean, double and integer) to an outside caller
 * through flat static functions that pass objects as nint handles, variants and raw pointers, with
 * one static class per type. GenericMarshaler turns handles into managed objects and back, and
 * VariantMarshaler converts variant arguments for Init. Every function except btp_IsAssignable
 * catches its own exceptions: a PyInterruptContextException is swallowed silently, any other
 * exception goes to ExchangeHost.ReportException, and the caller then receives a default result.
 * The btp_ functions let the caller test, cast and identify the managed type behind a handle.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadParameters{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;

	using Aspose.WrpGen.Interop;

	using Aspose.CAD;
	using Aspose.CAD.FileFormats.Cad;
	using Aspose.CAD.FileFormats.Cad.CadParameters;


	///<summary>.</summary>
	public static class WrpCs_CadBinar_4293163F
	{
		/// <summary>
		/// Creates a binary parameter for the given attribute code and returns a handle to it, or a
		/// zero handle if construction throws. The int is cast straight to CadEntityAttribute, and
		/// a C# enum cast does no range check, so a number outside the defined members still
		/// reaches the constructor.
		/// </summary>
		public static nint ctor_000_CadBinaryParameter(int arg_0) {
			try {
				// A new expression never yields null, so the not-null form of the handle
				// conversion applies.
				return GenericMarshaler.FromNotNullInstance(new CadBinaryParameter(((CadEntityAttribute)arg_0)));
			} catch (PyInterruptContextException) {
				// An interrupt exits quietly with a zero handle and no report; the caller must
				// treat zero as failure.
				return (nint)0;
			}
			catch (Exception error) {
				// Other failures are reported to the host before the same zero handle is returned,
				// so a zero result alone does not tell the two cases apart.
				ExchangeHost.ReportException(error);
				return (nint)0;
			}
		}

		/// <summary>
		/// Initializes the parameter from a CadCodeValue handle. Both handles are cast directly, so
		/// a handle to an object of the wrong type throws InvalidCastException, which ends in the
		/// report branch below.
		/// </summary>
		public static void call_000_Init(nint arg_self, nint arg_0) {
			try {
				((CadParameter)((CadBinaryParameter)GenericMarshaler.ToObjInstance(arg_self))).Init(((CadCodeValue)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				// Void functions give no status, so a failure shows only through the host's
				// exception report.
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Second Init overload: the argument arrives as a variant and is converted by
		/// VariantMarshaler.ToVariant, with PyExceptionOrigin.PyInterrupt passed to that
		/// conversion, before the CadParameter Init runs.
		/// </summary>
		public unsafe static void call_001_Init(nint arg_self, VariantArg* arg_0) {
			try {
				((CadParameter)((CadBinaryParameter)GenericMarshaler.ToObjInstance(arg_self))).Init(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Returns the Data byte array as a handle built by GenericMarshaler.FromBytes; a zero
		/// handle means the read or the conversion failed.
		/// </summary>
		public static nint get_Data(nint arg_self) {
			try {
				return GenericMarshaler.FromBytes(((CadBinaryParameter)GenericMarshaler.ToObjInstance(arg_self)).Data);
			} catch (PyInterruptContextException) {
				return (nint)0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return (nint)0;
			}
		}

		/// <summary>
		/// Replaces Data with the array GenericMarshaler.ToBytes returns for the pointed-to bytes
		/// argument.
		/// </summary>
		public unsafe static void set_Data(nint arg_self, PyBytesArg* arg_0) {
			try {
				((CadBinaryParameter)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Reads Value through the CadParameter&lt;byte[]&gt; base rather than through Data; both
		/// are byte arrays and are marshaled the same way.
		/// </summary>
		public static nint get_Value(nint arg_self) {
			try {
				return GenericMarshaler.FromBytes(((CadParameter<byte[]>)((CadBinaryParameter)GenericMarshaler.ToObjInstance(arg_self))).Value);
			} catch (PyInterruptContextException) {
				return (nint)0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return (nint)0;
			}
		}

		/// <summary>
		/// Sets Value through the generic base, in the same way set_Data sets Data.
		/// </summary>
		public unsafe static void set_Value(nint arg_self, PyBytesArg* arg_0) {
			try {
				((CadParameter<byte[]>)((CadBinaryParameter)GenericMarshaler.ToObjInstance(arg_self))).Value = GenericMarshaler.ToBytes(arg_0);
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Tries to treat a variant as a CadBinaryParameter and writes the resulting handle through
		/// argOut_1. Return codes: 1 when the cast is done, 0 when the object has another type (the
		/// output is left untouched), and -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle for null is written and 1
				// is returned, so a result of 1 does not prove the object is non-null.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The as operator yields null instead of throwing on a type mismatch, which is
				// what makes the 0 result possible.
				CadBinaryParameter casted = obj as CadBinaryParameter;
				if ((casted != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but starts from an object handle instead of a variant, and has no
		/// separate null case.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				CadBinaryParameter casted = GenericMarshaler.ToNotNullInstance(arg_0) as CadBinaryParameter;
				if ((casted != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is a CadBinaryParameter or a type derived from it,
		/// else 0. There is no try block here, so an exception raised while resolving the handle is
		/// not reported and leaves the function.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadBinaryParameter)) {
				return 0;
			} else {
				return 1;
			}
		}

		/// <summary>
		/// Casts without checking, so a mismatched handle makes the direct cast throw. Unlike the
		/// cast helpers, failure returns 0 rather than -1, and success returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((CadBinaryParameter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for CadBinaryParameter and returns 1, or 0 on
		/// an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBinaryParameter)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
	} // class WrpCs_CadBinar_4293163F

	///<summary>.</summary>
	public static class WrpCs_CadBoolP_BB5EF779
	{
		/// <summary>
		/// Same construction path as the binary parameter, with the same unchecked enum cast.
		/// </summary>
		public static nint ctor_000_CadBoolParameter(int arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new CadBoolParameter(((CadEntityAttribute)arg_0)));
			} catch (PyInterruptContextException) {
				return (nint)0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return (nint)0;
			}
		}

		/// <summary>
		/// Parameterless construction; no attribute code is passed.
		/// </summary>
		public static nint ctor_001_CadBoolParameter() {
			try {
				return GenericMarshaler.FromNotNullInstance(new CadBoolParameter());
			} catch (PyInterruptContextException) {
				return (nint)0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return (nint)0;
			}
		}

		/// <summary>
		/// Both Init overloads follow the binary parameter's pattern and are bound through the
		/// CadParameter base.
		/// </summary>
		public static void call_000_Init(nint arg_self, nint arg_0) {
			try {
				((CadParameter)((CadBoolParameter)GenericMarshaler.ToObjInstance(arg_self))).Init(((CadCodeValue)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		public unsafe static void call_001_Init(nint arg_self, VariantArg* arg_0) {
			try {
				((CadParameter)((CadBoolParameter)GenericMarshaler.ToObjInstance(arg_self))).Init(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// The result is marshaled as a single byte (UnmanagedType.I1) rather than the four-byte
		/// default for bool, so the caller must read one byte. False is also the error result, so a
		/// failed read looks the same as a stored false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Value(nint arg_self) {
			try {
				return ((CadParameter<bool>)((CadBoolParameter)GenericMarshaler.ToObjInstance(arg_self))).Value;
			} catch (PyInterruptContextException) {
				return (bool)false;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return (bool)false;
			}
		}

		/// <summary>
		/// The incoming value is likewise expected as one byte.
		/// </summary>
		public static void set_Value(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((CadParameter<bool>)((CadBoolParameter)GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Same 1/0/-1 contract as the binary cast, including null counting as a success.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				CadBoolParameter casted = obj as CadBoolParameter;
				if ((casted != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast with 1/0/-1 results and no separate null case.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				CadBoolParameter casted = GenericMarshaler.ToNotNullInstance(arg_0) as CadBoolParameter;
				if ((casted != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Type test with no try block, like the binary version.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadBoolParameter)) {
				return 0;
			} else {
				return 1;
			}
		}

		/// <summary>
		/// Unchecked cast returning 1 or 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((CadBoolParameter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(CadBoolParameter).
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBoolParameter)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
	} // class WrpCs_CadBoolP_BB5EF779

	///<summary>.</summary>
	public static class WrpCs_CadDoubl_A0F17A6F
	{
		/// <summary>
		/// Creates a double parameter from an attribute code, which is cast to the enum unchecked.
		/// </summary>
		public static nint ctor_000_CadDoubleParameter(int arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new CadDoubleParameter(((CadEntityAttribute)arg_0)));
			} catch (PyInterruptContextException) {
				return (nint)0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return (nint)0;
			}
		}

		/// <summary>
		/// Parameterless construction; no attribute code is passed.
		/// </summary>
		public static nint ctor_001_CadDoubleParameter() {
			try {
				return GenericMarshaler.FromNotNullInstance(new CadDoubleParameter());
			} catch (PyInterruptContextException) {
				return (nint)0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return (nint)0;
			}
		}

		/// <summary>
		/// Init from a CadCodeValue handle, bound through the CadParameter base.
		/// </summary>
		public static void call_000_Init(nint arg_self, nint arg_0) {
			try {
				((CadParameter)((CadDoubleParameter)GenericMarshaler.ToObjInstance(arg_self))).Init(((CadCodeValue)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Init from a variant converted by VariantMarshaler.
		/// </summary>
		public unsafe static void call_001_Init(nint arg_self, VariantArg* arg_0) {
			try {
				((CadParameter)((CadDoubleParameter)GenericMarshaler.ToObjInstance(arg_self))).Init(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// A failed read returns 0.0, which cannot be told apart from a stored zero: a parameter
		/// holding 0.0 and an interrupted read both give 0.
		/// </summary>
		public static Double get_Value(nint arg_self) {
			try {
				return ((CadParameter<Double>)((CadDoubleParameter)GenericMarshaler.ToObjInstance(arg_self))).Value;
			} catch (PyInterruptContextException) {
				return (Double)0d;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return (Double)0d;
			}
		}

		/// <summary>
		/// The double is passed through by value, with no conversion or range check here.
		/// </summary>
		public static void set_Value(nint arg_self, Double arg_0) {
			try {
				((CadParameter<Double>)((CadDoubleParameter)GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Variant cast: 1 for a match or null, 0 for another type, -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				CadDoubleParameter casted = obj as CadDoubleParameter;
				if ((casted != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Handle cast with the same result codes but no null branch.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				CadDoubleParameter casted = GenericMarshaler.ToNotNullInstance(arg_0) as CadDoubleParameter;
				if ((casted != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 for a CadDoubleParameter or a derived type; exceptions are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadDoubleParameter)) {
				return 0;
			} else {
				return 1;
			}
		}

		/// <summary>
		/// Direct cast; 0 signals any failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((CadDoubleParameter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		/// <summary>
		/// Hands back the handle for typeof(CadDoubleParameter).
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadDoubleParameter)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
	} // class WrpCs_CadDoubl_A0F17A6F

	///<summary>.</summary>
	public static class WrpCs_CadIntPa_2E8B19B4
	{
		/// <summary>
		/// Creates an integer parameter; the attribute code goes through the same unchecked enum
		/// cast.
		/// </summary>
		public static nint ctor_000_CadIntParameter(int arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new CadIntParameter(((CadEntityAttribute)arg_0)));
			} catch (PyInterruptContextException) {
				return (nint)0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return (nint)0;
			}
		}

		/// <summary>
		/// Parameterless construction of the integer parameter.
		/// </summary>
		public static nint ctor_001_CadIntParameter() {
			try {
				return GenericMarshaler.FromNotNullInstance(new CadIntParameter());
			} catch (PyInterruptContextException) {
				return (nint)0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return (nint)0;
			}
		}

		/// <summary>
		/// Init from a CadCodeValue handle through the CadParameter base.
		/// </summary>
		public static void call_000_Init(nint arg_self, nint arg_0) {
			try {
				((CadParameter)((CadIntParameter)GenericMarshaler.ToObjInstance(arg_self))).Init(((CadCodeValue)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Init from a variant converted first by VariantMarshaler.
		/// </summary>
		public unsafe static void call_001_Init(nint arg_self, VariantArg* arg_0) {
			try {
				((CadParameter)((CadIntParameter)GenericMarshaler.ToObjInstance(arg_self))).Init(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Errors return 0, the same as a stored zero, so the host's report is the only sign of a
		/// failed read.
		/// </summary>
		public static int get_Value(nint arg_self) {
			try {
				return ((CadParameter<int>)((CadIntParameter)GenericMarshaler.ToObjInstance(arg_self))).Value;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		/// <summary>
		/// Stores the int unchanged; any range rules are left to the Value setter.
		/// </summary>
		public static void set_Value(nint arg_self, int arg_0) {
			try {
				((CadParameter<int>)((CadIntParameter)GenericMarshaler.ToObjInstance(arg_self))).Value = arg_0;
			} catch (PyInterruptContextException) {
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
			}
		}

		/// <summary>
		/// Same three-way result as the other variant casts, including the null case.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				CadIntParameter casted = obj as CadIntParameter;
				if ((casted != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast to CadIntParameter with 1/0/-1 results.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				CadIntParameter casted = GenericMarshaler.ToNotNullInstance(arg_0) as CadIntParameter;
				if ((casted != null)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return -1;
			}
		}

		/// <summary>
		/// Type test without exception handling.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadIntParameter)) {
				return 0;
			} else {
				return 1;
			}
		}

		/// <summary>
		/// Unchecked cast returning 1 on success and 0 on an exception.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((CadIntParameter)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return 0;
			}
		}

		/// <summary>
		/// Writes the handle for typeof(CadIntParameter), returning 1, or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadIntParameter)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception error) {
				ExchangeHost.ReportException(error);
				return 0;
			}
		}
	} // class WrpCs_CadIntPa_2E8B19B4
}
