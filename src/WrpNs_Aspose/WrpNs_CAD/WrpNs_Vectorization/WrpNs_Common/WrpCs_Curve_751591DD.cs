/*
 * Lets native callers create and edit Curve values, which this code keeps inside an
 * SiApiStruct<Curve> wrapper so that a handle can refer to them. Every accessor resolves arg_self
 * to that wrapper and reads or writes a member of its Value. As a result, setters change the
 * wrapped Curve in place, and later getters on the same handle see the change. Points travel as
 * Point2D handles and Kind as an int. Each successful btp_ cast creates a new wrapper around the
 * Curve it found.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization.WrpNs_Common
{
	public static class WrpCs_Curve_751591DD
	{
		/// <summary>
		/// The int is cast straight to CurveKind with no range check here, and the four handles are
		/// hard-cast to Point2D in order. A handle to any other type throws, is reported and gives
		/// 0, as does any interrupt.
		/// </summary>
		public static nint ctor_000_Curve(global::System.Int32 arg_0, nint arg_1, nint arg_2, nint arg_3, nint arg_4)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>>(new SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>(
					new global::Aspose.CAD.Vectorization.Common.Curve((global::Aspose.CAD.Vectorization.Common.CurveKind)arg_0, (
						global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_1), (
							global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_2), (
								global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_3), (
									global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_4))));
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
		/// Creates a wrapper without passing a Curve, so Value holds whatever SiApiStruct's
		/// parameterless constructor leaves there.
		/// </summary>
		public static nint ctor_001_Curve()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>>(new SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>());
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
		/// Returns 0 on failure, which looks the same as a Kind whose int value is 0.
		/// </summary>
		public static global::System.Int32 get_Kind(nint arg_self)
		{
			try
			{
				return (int)
				(
					(SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>)GenericMarshaler.ToObjInstance(arg_self)
				).Value.Kind;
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
		/// Writes through Value on the resolved wrapper, so the change lands in the stored Curve,
		/// not in a temporary; the int is not checked against CurveKind's members.
		/// </summary>
		public static void set_Kind(nint arg_self, global::System.Int32 arg_0)
		{
			try
			{
				(
					(SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>)GenericMarshaler.ToObjInstance(arg_self)
				).Value.Kind = (global::Aspose.CAD.Vectorization.Common.CurveKind)arg_0;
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
		/// ControlPointA, ControlPointB and B follow this same getter pattern.
		/// </summary>
		public static nint get_A(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					(
					(SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>)GenericMarshaler.ToObjInstance(arg_self)
					).Value.A);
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
		/// The new point must come as a handle whose object casts to Point2D; anything else throws,
		/// is reported and leaves A as it was.
		/// </summary>
		public static void set_A(nint arg_self, nint arg_0)
		{
			try
			{
				(
					(SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>)GenericMarshaler.ToObjInstance(arg_self)
				).Value.A = (global::Aspose.CAD.Vectorization.Common.Point2D
				)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		public static nint get_ControlPointA(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					(
					(SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>)GenericMarshaler.ToObjInstance(arg_self)
					).Value.ControlPointA);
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

		public static void set_ControlPointA(nint arg_self, nint arg_0)
		{
			try
			{
				(
					(SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>)GenericMarshaler.ToObjInstance(arg_self)
				).Value.ControlPointA = (global::Aspose.CAD.Vectorization.Common.Point2D
				)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		public static nint get_ControlPointB(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					(
					(SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>)GenericMarshaler.ToObjInstance(arg_self)
					).Value.ControlPointB);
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

		public static void set_ControlPointB(nint arg_self, nint arg_0)
		{
			try
			{
				(
					(SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>)GenericMarshaler.ToObjInstance(arg_self)
				).Value.ControlPointB = (global::Aspose.CAD.Vectorization.Common.Point2D
				)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex104)
			{
				ExchangeHost.ReportException(ex104);
			}
		}

		public static nint get_B(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					(
					(SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>)GenericMarshaler.ToObjInstance(arg_self)
					).Value.B);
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

		public static void set_B(nint arg_self, nint arg_0)
		{
			try
			{
				(
					(SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>)GenericMarshaler.ToObjInstance(arg_self)
				).Value.B = (global::Aspose.CAD.Vectorization.Common.Point2D)GenericMarshaler.ToObjInstance(arg_0);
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
		/// When the VariantArg holds a Curve, wraps it in a new SiApiStruct and writes that handle,
		/// returning 1. Null and non-Curve values return 0 and exceptions return -1. Unlike
		/// CurvePriv's btp_CastTo, null is not treated as success.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is global::Aspose.CAD.Vectorization.Common.Curve)
				{
					global::Aspose.CAD.Vectorization.Common.Curve objBeforeCast = (
						global::Aspose.CAD.Vectorization.Common.Curve
						)obj;
					*argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>>(new SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>(objBeforeCast)).ToPointer();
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
		/// Same as btp_CastTo, except the VariantArg is resolved with ToVarNotNullInstance.
		/// </summary>
		unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.CAD.Vectorization.Common.Curve objBeforeCast;
				var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (obj is global::Aspose.CAD.Vectorization.Common.Curve)
				{
					objBeforeCast = (global::Aspose.CAD.Vectorization.Common.Curve
					)obj;
					*argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>>(new SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>(objBeforeCast)).ToPointer();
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
		/// Takes a VariantArg pointer rather than the nint handle used by the CurvePriv and
		/// CurveTag versions. It has no try block, so exceptions from ToVarNotNullInstance are not
		/// reported here.
		/// </summary>
		unsafe public static int btp_IsAssignable(VariantArg* arg_0)
		{
			var x = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(x is global::Aspose.CAD.Vectorization.Common.Curve))
			{
				return 0;
			}
			else
			{
				return 1;
			}
		}

		/// <summary>
		/// Hard-casts the handle's object to Curve and wraps it in a new SiApiStruct; an object of
		/// any other type throws, is reported and gives 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromNotNullInstance<SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve>
					>(new SiApiStruct<global::Aspose.CAD.Vectorization.Common.Curve
					>((global::Aspose.CAD.Vectorization.Common.Curve
					)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
		/// Writes the Type of Curve itself, not of the SiApiStruct&lt;Curve&gt; wrapper the other
		/// functions create.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Vectorization.Common.Curve)).ToPointer();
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
