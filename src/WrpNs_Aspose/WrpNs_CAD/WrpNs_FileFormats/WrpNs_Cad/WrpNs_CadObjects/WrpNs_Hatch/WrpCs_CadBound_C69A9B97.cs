/*
 * Gives an outside host access to a CadBoundaryPathCircularEllipse through static entry points
 * that pass native handles and plain numbers. Each member call resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property; Point2D values
 * travel as handles in both directions. Failures follow one pattern throughout: interrupts end
 * silently, other exceptions go to ExchangeHost.ReportException, and the call returns 0, or -1 in
 * btp_CastTo and btp_CastAs. The btp_ functions let the host test, cast and identify instances of
 * this boundary path type.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.Primitives;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
	// ===== CadBoundaryPathCircularEllipse ===== 
	

	/// <summary>
	/// Class CadBoundaryPathCircularEllipse .
	/// </summary>
	public static class WrpCs_CadBound_C69A9B97
	{
		/// <summary>
		/// Builds a new circular-ellipse path and returns its handle, or returns 0 if construction
		/// was interrupted or threw.
		/// </summary>
		public static nint ctor_000_CadBoundaryPathCircularEllipse()
		{
			try
			{
				CadBoundaryPathCircularEllipse result = new CadBoundaryPathCircularEllipse();
				return GenericMarshaler.FromNotNullInstance<CadBoundaryPathCircularEllipse>(result);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Leaves the conversion to a base entity to the library and returns the resulting object
		/// as a handle; either failure branch gives 0.
		/// </summary>
		public static nint call_000_ToCadBaseEntity(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_value = rs_v_self.ToCadBaseEntity();
				return GenericMarshaler.FromObjInstance(rs_v_value);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Point getters turn the Point2D read from the property into a handle. Point setters cast
		/// the incoming handle back to a Point2D, so a handle to any other type fails the cast and
		/// is reported.
		/// </summary>
		public static nint get_CenterPoint(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_value = rs_v_self.CenterPoint;
				return GenericMarshaler.FromObjInstance(rs_v_value);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_CenterPoint(nint arg_self, nint arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				// The cast comes before the assignment, so a bad handle is caught here and
				// CenterPoint is never written.
				var rs_v_arg_0 = (Aspose.CAD.Primitives.Point2D)GenericMarshaler.ToObjInstance(arg_0);
				rs_v_self.CenterPoint = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_MajorEndPoint(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_value = rs_v_self.MajorEndPoint;
				return GenericMarshaler.FromObjInstance(rs_v_value);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_MajorEndPoint(nint arg_self, nint arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = (Aspose.CAD.Primitives.Point2D)GenericMarshaler.ToObjInstance(arg_0);
				rs_v_self.MajorEndPoint = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// AxisRatio passes through unchanged in both directions; no range check happens here, so
		/// any double, including 0 or a negative value, reaches the property setter.
		/// </summary>
		public static Double get_AxisRatio(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				return rs_v_self.AxisRatio;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_AxisRatio(nint arg_self, Double arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = arg_0;
				rs_v_self.AxisRatio = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Angles are plain doubles copied as given, with no unit conversion or normalization here,
		/// so a value of 7.0 reaches the property as 7.0.
		/// </summary>
		public static Double get_StartAngle(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				return rs_v_self.StartAngle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_StartAngle(nint arg_self, Double arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = arg_0;
				rs_v_self.StartAngle = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Double get_EndAngle(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				return rs_v_self.EndAngle;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_EndAngle(nint arg_self, Double arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = arg_0;
				rs_v_self.EndAngle = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// The flag travels as a 16-bit integer rather than a bool, so any short value is
		/// forwarded; the getter returns 0 both for a stored 0 and for a failed read.
		/// </summary>
		public static Int16 get_CounterclockwiseFlag(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				return rs_v_self.CounterclockwiseFlag;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_CounterclockwiseFlag(nint arg_self, Int16 arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = arg_0;
				rs_v_self.CounterclockwiseFlag = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with a handle in arg_out_1 for a null variant or a matching instance, 0
		/// without writing anything for another type, and -1 when an exception occurs.
		/// </summary>
		public static unsafe Int32 btp_CastTo(
			VariantArg* arg_0,
			void** arg_out_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable, so a return of 1 does not guarantee an instance.
				if (obj == null)
				{
					*arg_out_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is CadBoundaryPathCircularEllipse instance)
				{
					*arg_out_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Object-handle form of the cast: there is no null branch, and it returns 1 for a match, 0
		/// otherwise, and -1 when resolving or marshaling throws.
		/// </summary>
		public static unsafe Int32 btp_CastAs(
			nint arg_0,
			void** arg_out_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is CadBoundaryPathCircularEllipse instance)
				{
					*arg_out_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the object is this type or derives from it; exceptions from resolving the
		/// handle are not caught in this method.
		/// </summary>
		public static Int32 btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is CadBoundaryPathCircularEllipse ? 1 : 0;
		}

		/// <summary>
		/// Casts without testing first, so a wrong type shows up as a reported exception and a
		/// return of 0, unlike btp_CastAs, which returns 0 for a wrong type without any report.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(
			nint arg_0,
			void** arg_out_1)
		{
			try
			{
				var inst_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathCircularEllipse)GenericMarshaler.ToObjInstance(arg_0);
				*arg_out_1 = GenericMarshaler.FromObjInstance(inst_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for CadBoundaryPathCircularEllipse into arg_out_0 and
		/// returns 1, or returns 0 if that fails.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** arg_out_0)
		{
			try
			{
				var type = typeof(CadBoundaryPathCircularEllipse);
				*arg_out_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
