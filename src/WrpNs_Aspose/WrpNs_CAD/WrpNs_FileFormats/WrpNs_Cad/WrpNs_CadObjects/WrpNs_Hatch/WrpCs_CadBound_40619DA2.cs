/*
 * Exposes a CadBoundaryPathSpline to an outside host through static entry points that pass only
 * native handles, plain numbers and collection or variant buffers. Each entry point turns the
 * incoming handle back into the object with GenericMarshaler, reads or writes one member, and
 * turns any object result into a handle again. Every entry point except btp_IsAssignable ends
 * PyInterruptContextException silently, hands other exceptions to ExchangeHost.ReportException,
 * and then returns a neutral value. The btp_ functions are the protocol the host uses to test,
 * cast and identify instances before it calls the members.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.Primitives;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Hatch
{
	// ===== CadBoundaryPathSpline ===== 
	

	/// <summary>
	/// Class CadBoundaryPathSpline .
	/// </summary>
	public static class WrpCs_CadBound_40619DA2
	{
		/// <summary>
		/// Creates a new spline boundary path and returns its handle; 0 is what both failure
		/// branches return.
		/// </summary>
		public static nint ctor_000_CadBoundaryPathSpline()
		{
			try
			{
				CadBoundaryPathSpline result = new CadBoundaryPathSpline();
				// The not-null variant fits here because the result of new is never null.
				return GenericMarshaler.FromNotNullInstance<CadBoundaryPathSpline>(result);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt ends the call quietly with no report, unlike the general handler
				// below.
				return 0;
			}
			catch (Exception ex)
			{
				// Any other failure goes to the host's exception channel first, so the 0 that
				// follows is only a placeholder, and the caller has to consult that channel to
				// tell it from a real result.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The conversion to a base entity happens in the library; this method only marshals the
		/// self handle in and the result out as a handle.
		/// </summary>
		public static nint call_000_ToCadBaseEntity(nint arg_self)
		{
			try
			{
				// The cast throws when the handle resolves to another type, and that exception
				// lands in the general handler, is reported and yields 0.
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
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
		/// Number getters return the value directly; on failure they return 0, which is also a
		/// legal stored value, so a degree of 0 and a failed read look alike unless the report
		/// channel is checked.
		/// </summary>
		public static Int32 get_Degree(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				return rs_v_self.Degree;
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
		/// Setters return nothing, so a failed cast shows up only through the report, and the
		/// assignment on the last line of the try block is then never reached.
		/// </summary>
		public static void set_Degree(nint arg_self, Int32 arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = arg_0;
				rs_v_self.Degree = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int16 get_Rational(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				return rs_v_self.Rational;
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

		public static void set_Rational(nint arg_self, Int16 arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = arg_0;
				rs_v_self.Rational = rs_v_arg_0;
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
		/// Periodirc is the property's own spelling; any other spelling would not compile against
		/// it.
		/// </summary>
		public static Int16 get_Periodirc(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				return rs_v_self.Periodirc;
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

		public static void set_Periodirc(nint arg_self, Int16 arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = arg_0;
				rs_v_self.Periodirc = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int16 get_KnotsNumber(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				return rs_v_self.KnotsNumber;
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
		/// Nothing here relates this count to the length of KnotValues; each of the two is written
		/// independently.
		/// </summary>
		public static void set_KnotsNumber(nint arg_self, Int16 arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = arg_0;
				rs_v_self.KnotsNumber = rs_v_arg_0;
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
		/// List getters return no value: the list is written into the caller-supplied collection
		/// buffer arg_res, and a failure is signalled only through the report.
		/// </summary>
		public static unsafe void get_KnotValues(
			nint arg_self,
			PyCollectionArg* arg_res)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_value = rs_v_self.KnotValues;
				ProtoObjectMarshaler.FromProtoInhInstance(rs_v_value, arg_res);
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
		/// List setters take a variant buffer and convert it to the library list type before they
		/// touch the object, so if the conversion throws, the assignment is skipped and the
		/// property keeps its old list.
		/// </summary>
		public static unsafe void set_KnotValues(
			nint arg_self,
			VariantArg* arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				rs_v_self.KnotValues = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int16 get_ControlPointsNumber(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				return rs_v_self.ControlPointsNumber;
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

		public static void set_ControlPointsNumber(nint arg_self, Int16 arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = arg_0;
				rs_v_self.ControlPointsNumber = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_ControlPoints(
			nint arg_self,
			PyCollectionArg* arg_res)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_value = rs_v_self.ControlPoints;
				ProtoObjectMarshaler.FromProtoInhInstance(rs_v_value, arg_res);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void set_ControlPoints(
			nint arg_self,
			VariantArg* arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				// Control points go through the SiApiList_866EB4C3 converter, as FitPoints do,
				// while KnotValues and WeightParams share SiApiList_1BA766B5; a converter has to
				// match the property's list type or the assignment will not compile.
				var rs_v_arg_0 = SiApiList_866EB4C3.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				rs_v_self.ControlPoints = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_WeightParams(
			nint arg_self,
			PyCollectionArg* arg_res)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_value = rs_v_self.WeightParams;
				ProtoObjectMarshaler.FromProtoInhInstance(rs_v_value, arg_res);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void set_WeightParams(
			nint arg_self,
			VariantArg* arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				// Weights use the same converter as knot values, and nothing here relates their
				// length to ControlPointsNumber.
				var rs_v_arg_0 = SiApiList_1BA766B5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				rs_v_self.WeightParams = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static Int16 get_FitPointsNumber(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				return rs_v_self.FitPointsNumber;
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

		public static void set_FitPointsNumber(nint arg_self, Int16 arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = arg_0;
				rs_v_self.FitPointsNumber = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void get_FitPoints(
			nint arg_self,
			PyCollectionArg* arg_res)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_value = rs_v_self.FitPoints;
				ProtoObjectMarshaler.FromProtoInhInstance(rs_v_value, arg_res);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void set_FitPoints(
			nint arg_self,
			VariantArg* arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = SiApiList_866EB4C3.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
				rs_v_self.FitPoints = rs_v_arg_0;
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
		/// Tangent getters return a handle that wraps the Point2D value read from the property.
		/// </summary>
		public static nint get_StartTangent(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_value = rs_v_self.StartTangent;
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

		public static void set_StartTangent(nint arg_self, nint arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				// The handle must resolve to a Point2D; any other type makes this cast throw, the
				// exception is reported, and StartTangent is not assigned.
				var rs_v_arg_0 = (Aspose.CAD.Primitives.Point2D)GenericMarshaler.ToObjInstance(arg_0);
				rs_v_self.StartTangent = rs_v_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_EndTangent(nint arg_self)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_value = rs_v_self.EndTangent;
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

		public static void set_EndTangent(nint arg_self, nint arg_0)
		{
			try
			{
				var rs_v_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_self);
				var rs_v_arg_0 = (Aspose.CAD.Primitives.Point2D)GenericMarshaler.ToObjInstance(arg_0);
				rs_v_self.EndTangent = rs_v_arg_0;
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
		/// Tries to view a variant as this type and writes a handle to arg_out_1. It returns 1 when
		/// a handle is written, 0 when the value is of another type and nothing is written, and -1
		/// when an exception occurred. For example, a variant holding a
		/// CadBoundaryPathCircularEllipse gives 0, and one holding this spline gives 1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(
			VariantArg* arg_0,
			void** arg_out_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: a handle for null is written and 1
				// is returned, so 1 alone does not prove the caller has an instance.
				if (obj == null)
				{
					*arg_out_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is CadBoundaryPathSpline instance)
				{
					*arg_out_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				// A wrong type is a normal outcome here, not an error, so nothing is reported and
				// arg_out_1 is left as the caller set it.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Failures return -1 here rather than 0, because 0 already means a type mismatch.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but on an object handle. It resolves the handle with
		/// ToNotNullInstance and has no null branch, so it returns 1 for an instance of this type,
		/// 0 for another type and -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastAs(
			nint arg_0,
			void** arg_out_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is CadBoundaryPathSpline instance)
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
		/// Returns 1 when the object is this type or derives from it, and 0 otherwise. No try block
		/// wraps this lookup, so an exception from resolving the handle is not reported and leaves
		/// this method.
		/// </summary>
		public static Int32 btp_IsAssignable(nint arg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is CadBoundaryPathSpline ? 1 : 0;
		}

		/// <summary>
		/// Reinterprets a handle as this type without testing the type first. The cast either
		/// succeeds, writes the handle to arg_out_1 and returns 1, or throws, which is reported and
		/// returns 0. Here failure is 0, not -1 as in the cast functions.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(
			nint arg_0,
			void** arg_out_1)
		{
			try
			{
				var inst_self = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadBoundaryPathSpline)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle to the runtime Type object for CadBoundaryPathSpline into arg_out_0 and
		/// returns 1, or returns 0 if that fails.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** arg_out_0)
		{
			try
			{
				var type = typeof(CadBoundaryPathSpline);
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
