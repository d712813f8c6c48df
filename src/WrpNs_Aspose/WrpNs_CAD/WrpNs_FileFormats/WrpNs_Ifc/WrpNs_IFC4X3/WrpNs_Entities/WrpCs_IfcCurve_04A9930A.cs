/*
 * Wraps IfcCurveStyleFontPattern4X3 for a handle-based caller. It provides a constructor, a getter
 * and a setter for each of two segment lengths, and cast and type helpers. Each accessor resolves
 * arg_self with GenericMarshaler, casts it to the entity, and then reads or writes one property,
 * wrapping object results back into handles. The two lengths use different measure classes, so a
 * setter accepts only a handle of its own measure type. Every member except btp_IsAssignable
 * catches exceptions; all of them except interrupts are reported to ExchangeHost, and a default is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{

	public static class WrpCs_IfcCurve_04A9930A /*P2NET_NOUSING*/
	{
		//class Aspose::CAD::FileFormats::Ifc::IFC4X3::Entities::IfcCurveStyleFontPattern4X3
		#region Marshalling - ctor_000_IfcCurveStyleFontPattern4X3

		public static System.IntPtr ctor_000_IfcCurveStyleFontPattern4X3() /*P2NET_USE: ctor_000_IfcCurveStyleFontPattern4X3 */
		{
			try
			{
				// The new pattern is wrapped at once, and its handle is the arg_self expected by
				// the segment length accessors.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3());
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return default(System.IntPtr);
			}
		}
		#endregion
		// {end marshalling ctor_000_IfcCurveStyleFontPattern4X3 }
		#region Marshalling - get_VisibleSegmentLength

		public static System.IntPtr get_VisibleSegmentLength(System.IntPtr arg_self)
		{
			try
			{
				// The visible length is returned as a handle to its measure object, not as a
				// number; a failed cast or read gives a zero handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3)GenericMarshaler.ToObjInstance(arg_self)).VisibleSegmentLength);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __ex_)
			{
				// Any other failure is reported to the host, and then the zero handle is returned.
				ExchangeHost.ReportException(__ex_);
				return default(System.IntPtr);
			}
		}
		#endregion
		#region Marshalling - set_VisibleSegmentLength

		/// <summary>
		/// VisibleSegmentLength takes an IfcLengthMeasure4X3 handle, unlike the invisible length. A
		/// handle of another type throws at the cast, before the assignment, and leaves the old
		/// value in place.
		/// </summary>
		public static void set_VisibleSegmentLength(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3)GenericMarshaler.ToObjInstance(arg_self)).VisibleSegmentLength = 
					(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLengthMeasure4X3) 
					GenericMarshaler.ToObjInstance(arg_0);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
			}
			catch (System.Exception __ex_)
			{
				// Because the setter returns nothing, this report is the only trace of a failed
				// write; an interrupt leaves none.
				ExchangeHost.ReportException(__ex_);
			}
		}
		#endregion
		// {end marshalling get_VisibleSegmentLength }
		#region Marshalling - get_InvisibleSegmentLength

		public static System.IntPtr get_InvisibleSegmentLength(System.IntPtr arg_self)
		{
			try
			{
				// Same path as the visible length getter, reading InvisibleSegmentLength instead.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3)GenericMarshaler.ToObjInstance(arg_self)).InvisibleSegmentLength);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return default(System.IntPtr);
			}
		}
		#endregion
		#region Marshalling - set_InvisibleSegmentLength

		/// <summary>
		/// InvisibleSegmentLength requires an IfcPositiveLengthMeasure4X3 handle. A handle accepted
		/// by the visible setter is therefore not necessarily accepted here, since each cast checks
		/// its own type.
		/// </summary>
		public static void set_InvisibleSegmentLength(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3)GenericMarshaler.ToObjInstance(arg_self)).InvisibleSegmentLength = 
					(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3) 
					GenericMarshaler.ToObjInstance(arg_0);
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
			}
			catch (System.Exception __ex_)
			{
				// The report is the caller's only sign that the invisible length was not changed.
				ExchangeHost.ReportException(__ex_);
			}
		}
		#endregion
		// {end marshalling get_InvisibleSegmentLength }
		#region Marshalling - btp_CastTo

		public unsafe static int btp_CastTo(VariantArg* arg_0, /*out*/void** argOut_1)
		{
			try
			{
				// ToVarInstance reads a variant that may resolve to null.
				global::System.Object __obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as a successful cast: it is wrapped and 1 is returned.
				if (__obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				
				// The `as` operator gives null on a mismatch, so a wrong type leads to 0 rather
				// than to the catch.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3 /*TP2CiL:global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3*/ __obj_converted = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3 /*TP2CiL:global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3*/;
				if (__obj_converted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj_converted).ToPointer();
					return 1;
				}

				// A return of 0 means a mismatch, and argOut_1 is not written in that case.
				return 0;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return -1;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				// A return of -1 tells an error apart from the 0 of a mismatch.
				return -1;
			}

		}
		#endregion
		// {end marshalling btp_CastTo }

		#region Marshalling - btp_CastAs

		public unsafe static int btp_CastAs(System.IntPtr arg_0, /*out*/void** argOut_1)
		{
			try
			{
				// Takes a handle instead of a variant, with no null branch; the return scheme is 1
				// for a match, 0 for a mismatch and -1 for an error.
				var __obj_converted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3 /*TP_Ref:IfcCurveStyleFontPattern4X3*/;
				if (__obj_converted != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__obj_converted).ToPointer();
					return 1;
				}

				return 0;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return -1;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return -1;
			}
		}
		#endregion
		// {end marshalling btp_CastAs }

		#region Marshalling - btp_IsAssignable

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// Returns 1 for the pattern class or a class derived from it. Without a try block,
			// exceptions from ToNotNullInstance go to the caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3) ? 1 : 0;
		}
		#endregion
		// {end marshalling btp_IsAssignable }

		#region Marshalling - btp_ReInterpretObj

		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, /*out*/void** argOut_1)
		{
			// The hard cast throws on a mismatch, so a wrong type ends in the catch and returns 0,
			// with argOut_1 unwritten.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return 0;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return 0;
			}
		}
		#endregion
		// {end marshalling btp_ReInterpretObj }

		#region Marshalling - btp_TypeOf

		public unsafe static int btp_TypeOf(/*out*/void** argOut_0)
		{
			// Returns a handle to the Type object of IfcCurveStyleFontPattern4X3; no instance is
			// needed.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurveStyleFontPattern4X3)).ToPointer();
				return 1;
			}
			// convert local exception into graceful method failure (on Python side)
			catch (PyInterruptContextException __ex_convert_local_into_python_side__)
			{
				return 0;
			}
			catch (System.Exception __ex_)
			{
				ExchangeHost.ReportException(__ex_);
				return 0;
			}
		}
		#endregion
		// {end marshalling btp_TypeOf }
	}
}
