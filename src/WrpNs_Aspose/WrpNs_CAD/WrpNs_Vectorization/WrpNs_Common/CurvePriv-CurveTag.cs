/*
 * Exposes the CAD vectorization types CurvePriv and CurveTag to native callers as flat static
 * functions that take and return nint handles, VariantArg pointers or ints. Each CurvePriv
 * accessor turns arg_self back into the object with GenericMarshaler.ToObjInstance and casts it.
 * It then reads or writes one field, handing object-valued results back as handles from
 * FromObjInstance. Array fields are set by converting a VariantArg with an SiApiArray_ helper's
 * ToProtoArray. Every try-guarded function swallows PyInterruptContextException quietly, passes
 * any other exception to ExchangeHost.ReportException, and then returns a default, so callers must
 * check results.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization.WrpNs_Common
{
	public static class WrpCs_CurvePri_7871C3FF
	{
		/// <summary>
		/// Builds a CurvePriv from the single int and returns its handle; 0 comes back both on
		/// interrupt and when the constructor throws, so 0 means no object was made.
		/// </summary>
		public static nint ctor_000_CurvePriv(global::System.Int32 arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<global::Aspose.CAD.Vectorization.Common.CurvePriv>(new global::Aspose.CAD.Vectorization.Common.CurvePriv(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		/// <summary>
		/// On failure the result is default(int), which cannot be told apart from a stored n of 0.
		/// </summary>
		public static global::System.Int32 get_n(nint arg_self)
		{
			try
			{
				return
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).n;
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return default(global::System.Int32);
			}
		}

		/// <summary>
		/// Setters return nothing, so a failed write leaves n unchanged and the caller gets no
		/// status back.
		/// </summary>
		public static void set_n(nint arg_self, global::System.Int32 arg_0)
		{
			try
			{
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).n = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		public static nint get_tag(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).tag);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		/// <summary>
		/// SiApiArray_67714188 carries the same suffix as the CurveTag wrapper class below. A
		/// PyInterruptContextException from either the conversion or the field write is absorbed by
		/// the catch, leaving tag unchanged.
		/// </summary>
		unsafe public static void set_tag(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).tag = SiApiArray_67714188.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		public static nint get_vertex(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).vertex);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		/// <summary>
		/// vertex and c share the converter SiApiArray_300887C4, so changing that helper affects
		/// both fields.
		/// </summary>
		unsafe public static void set_vertex(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).vertex = SiApiArray_300887C4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		public static nint get_c(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).c);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		unsafe public static void set_c(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).c = SiApiArray_300887C4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		public static nint get_alpha(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).alpha);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		/// <summary>
		/// alpha, alpha0 and beta all share SiApiArray_1BA766B5 for conversion.
		/// </summary>
		unsafe public static void set_alpha(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).alpha = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		public static nint get_alpha0(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).alpha0);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		unsafe public static void set_alpha0(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).alpha0 = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		public static nint get_beta(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).beta);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		unsafe public static void set_beta(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).beta = SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		/// <summary>
		/// The field is explicitly cast to int on the way out, while set_alphacurve assigns the int
		/// directly.
		/// </summary>
		public static global::System.Int32 get_alphacurve(nint arg_self)
		{
			try
			{
				return (int)
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).alphacurve;
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.Int32);
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return default(global::System.Int32);
			}
		}

		public static void set_alphacurve(nint arg_self, global::System.Int32 arg_0)
		{
			try
			{
				(
					(global::Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_self)
				).alphacurve = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		/// <summary>
		/// Returns 1 when argOut_1 was written, 0 when the value is not a CurvePriv, and -1 on an
		/// exception. A null value counts as success and yields the handle FromObjInstance gives
		/// for null. For example, null gives 1, a CurvePriv gives 1 with its handle, and any other
		/// object gives 0 with argOut_1 untouched.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.CAD.Vectorization.Common.CurvePriv objAfterCast = obj as global::Aspose.CAD.Vectorization.Common.CurvePriv;
				if (objAfterCast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objAfterCast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch here because the input goes through ToNotNullInstance; the
		/// as-cast yields null for a non-CurvePriv, giving 0.
		/// </summary>
		unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.Vectorization.Common.CurvePriv objAfterCast = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.Vectorization.Common.CurvePriv;
				if (objAfterCast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objAfterCast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller
		/// unreported. The result is 1 for a CurvePriv or derived type and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var x = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(x is global::Aspose.CAD.Vectorization.Common.CurvePriv))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
		/// reported and returned as 0; unlike btp_CastAs, there is no separate not-a-CurvePriv
		/// status.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.Vectorization.Common.CurvePriv
				)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Vectorization.Common.CurvePriv)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}
	}

	/// <summary>
	/// CurveTag crosses the boundary as a plain int: values are cast to int on the way out and ints
	/// are cast back to CurveTag on the way in.
	/// </summary>
	public static class WrpCs_CurveTag_67714188
	{
		/// <summary>
		/// Writes the int value of a CurveTag and returns 1, so a CurveTag whose int value is 2
		/// sets *argOut_1 to 2. Null or any other type returns 0, and an exception returns -1.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is global::Aspose.CAD.Vectorization.Common.CurveTag)
				{
					global::Aspose.CAD.Vectorization.Common.CurveTag objBeforeCast = (global::Aspose.CAD.Vectorization.Common.CurveTag)obj;
					*argOut_1 = (int)objBeforeCast;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same result codes as btp_CastTo, but the value comes from an nint handle via
		/// ToNotNullInstance.
		/// </summary>
		unsafe public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.CAD.Vectorization.Common.CurveTag objBeforeCast;
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is global::Aspose.CAD.Vectorization.Common.CurveTag)
				{
					objBeforeCast = (global::Aspose.CAD.Vectorization.Common.CurveTag)obj;
					*argOut_1 = (int)objBeforeCast;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			var x = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(x is global::Aspose.CAD.Vectorization.Common.CurveTag))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// An object that cannot be cast to CurveTag throws, which is reported and gives 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.CAD.Vectorization.Common.CurveTag
				)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		/// <summary>
		/// Reverses the int conversion by casting the int to CurveTag and writing a handle to the
		/// result; this wrapper does not check that the int names a defined member.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((
					global::Aspose.CAD.Vectorization.Common.CurveTag)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Vectorization.Common.CurveTag)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}

		/// <summary>
		/// Needs a value in arg_self, whereas btp_TypeOf gives the CurveTag Type without one.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((
					global::Aspose.CAD.Vectorization.Common.CurveTag)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
				return 0;
			}
		}
	}
}
