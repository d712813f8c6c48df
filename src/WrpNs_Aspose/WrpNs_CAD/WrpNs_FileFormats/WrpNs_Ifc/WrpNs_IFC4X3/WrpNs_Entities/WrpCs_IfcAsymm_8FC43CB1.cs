/*
 * Exposes an IfcAsymmetricIShapeProfileDef4X3 profile to native callers through static functions
 * that pass objects as IntPtr handles. A caller first gets a handle from the constructor or from a
 * cast. It then passes that handle as arg_self to the paired get_/set_ functions, which turn it
 * back into the object, read or assign one property, and wrap any result as a new handle. The btp_
 * functions let the caller test whether handles of other types can become this type, convert them,
 * and fetch its Type. No state is kept here, and failures become zero or negative return codes
 * instead of escaping to the caller.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	/// <summary>
	/// Static and stateless, so each function can be called in any order once a valid handle
	/// exists.
	/// </summary>
	public static class WrpCs_IfcAsymm_8FC43CB1
	{
		#region API

		/// <summary>
		/// Wraps a new, default-constructed profile; the returned handle is what every get_ and
		/// set_ function below expects as arg_self, and IntPtr.Zero means construction or wrapping
		/// failed.
		/// </summary>
		public static IntPtr ctor_000_IfcAsymmetricIShapeProfileDef4X3()
		{
			try
			{
				// FromNotNullInstance fits here because a newly constructed object is never null,
				// while the getters use FromObjInstance since a property value is not known to be
				// non-null.
				return GenericMarshaler.FromNotNullInstance(new IfcAsymmetricIShapeProfileDef4X3());
			}
			catch (PyInterruptContextException ex0)
			{
				// An interrupt is swallowed without being reported, so the caller sees only the
				// zero handle and must check for it.
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				// Any other exception is passed to ExchangeHost.ReportException before zero is
				// returned, unlike the interrupt case above.
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_BottomFlangeWidth(IntPtr arg_self)
		{
			try
			{
				// Unwraps arg_self, casts it to the profile type, reads the property and wraps the
				// value as a fresh handle; a handle of another type fails the cast and ends as
				// IntPtr.Zero with the exception reported.
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeWidth);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The cast of arg_0 runs before the assignment, so a handle of the wrong measure type
		/// throws and leaves BottomFlangeWidth unchanged; the error is reported, but a void return
		/// gives the caller no code to detect it.
		/// </summary>
		public static void set_BottomFlangeWidth
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeWidth = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_OverallDepth(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).OverallDepth);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		public static void set_OverallDepth
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).OverallDepth = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_WebThickness(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Follows the same pattern as the other setters: arg_self must wrap this profile type and
		/// arg_0 an IfcPositiveLengthMeasure4X3.
		/// </summary>
		public static void set_WebThickness
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_BottomFlangeThickness(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeThickness);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		public static void set_BottomFlangeThickness
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeThickness = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_BottomFlangeFilletRadius(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeFilletRadius);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The fillet radius expects an IfcNonNegativeLengthMeasure4X3 handle rather than the
		/// positive-length type used by the six width, depth and thickness setters; the two
		/// edge-radius setters take the same non-negative type.
		/// </summary>
		public static void set_BottomFlangeFilletRadius
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeFilletRadius = (IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_TopFlangeWidth(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeWidth);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		public static void set_TopFlangeWidth
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeWidth = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_TopFlangeThickness(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeThickness);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		public static void set_TopFlangeThickness
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeThickness = (IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_TopFlangeFilletRadius(IntPtr arg_self)
		{
			try
			{
				// Reads the top flange fillet radius the same way as the other getters; the
				// wrapped value is whatever object the property currently holds.
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeFilletRadius);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		public static void set_TopFlangeFilletRadius
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeFilletRadius = (IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_BottomFlangeEdgeRadius(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeEdgeRadius);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		public static void set_BottomFlangeEdgeRadius
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeEdgeRadius = (IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_BottomFlangeSlope(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeSlope);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The two slopes take an IfcPlaneAngleMeasure4X3 handle, making them the only angle-typed
		/// properties here; the other ten setters take length measures.
		/// </summary>
		public static void set_BottomFlangeSlope
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeSlope = (IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_TopFlangeEdgeRadius(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeEdgeRadius);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		public static void set_TopFlangeEdgeRadius
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeEdgeRadius = (IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		public static IntPtr get_TopFlangeSlope(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeSlope);
			}
			catch (PyInterruptContextException ex0)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return IntPtr.Zero;
			}
		}

		public static void set_TopFlangeSlope
		(
			IntPtr arg_self,
			IntPtr arg_0
		)
		{
			try
			{
				((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeSlope = (IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex0)
			{
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
			}
		}

		/// <summary>
		/// Returns 1 with a handle in argOut_1 when the variant holds null or an instance of this
		/// profile type. It returns 0 when the variant holds some other object, leaving argOut_1
		/// untouched, and -1 when an exception occurs.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/ void** argOut_1)
		{
			try
			{
				object src = GenericMarshaler.ToVarInstance(arg_0);
				// A null source counts as a successful cast: the wrapped null is written out and 1
				// returned, before the type test that null would fail.
				if (src == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				IfcAsymmetricIShapeProfileDef4X3 obj;
				obj = src as IfcAsymmetricIShapeProfileDef4X3;
				if (obj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex0)
			{
				return -1;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return -1;
			}
		}

		/// <summary>
		/// Differs from btp_CastTo in taking a plain handle read through ToNotNullInstance and
		/// having no null branch; the same 1/0/-1 codes apply.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, /*out*/ void** argOut_1)
		{
			try
			{
				IfcAsymmetricIShapeProfileDef4X3 result;
				result = GenericMarshaler.ToNotNullInstance(arg_0) as IfcAsymmetricIShapeProfileDef4X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex0)
			{
				return -1;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so any exception from unwrapping arg_0 propagates to the caller
		/// instead of being reported; returns 1 for an instance of this type or a subtype, else 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcAsymmetricIShapeProfileDef4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a handle of another type throws and is reported;
		/// failure here returns 0, not the -1 used by the cast functions.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, /*out*/ void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcAsymmetricIShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex0)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return 0;
			}
		}

		/// <summary>
		/// Wraps the Type object of the profile class, not an instance; returns 1 unless wrapping
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(/*out*/ void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcAsymmetricIShapeProfileDef4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex0)
			{
				return 0;
			}
			catch (Exception ex1)
			{
				ExchangeHost.ReportException(ex1);
				return 0;
			}
		}

		#endregion API
	}
}//WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
