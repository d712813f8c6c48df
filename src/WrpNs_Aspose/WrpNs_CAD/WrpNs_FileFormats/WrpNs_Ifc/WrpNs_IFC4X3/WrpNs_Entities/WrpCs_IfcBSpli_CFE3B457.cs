/*
 * Wraps the IfcBSplineCurve4X3 entity in static functions that a non-.NET caller reaches through
 * IntPtr handles. Degree, ClosedCurve and SelfIntersect are object-valued properties: each getter
 * wraps the value as a handle, and each setter unwraps a handle and casts it to the property type.
 * CurveForm is a nullable enum, passed as an int together with a has-value flag. The cast,
 * assignability, reinterpret and type helpers share return conventions with the other entity
 * wrappers. No exception escapes a function: the interrupt exception returns a default silently,
 * and others are reported to ExchangeHost.ReportException first.
 */
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcBSpli_CFE3B457
	{
		public static IntPtr get_Degree(IntPtr arg_self)
		{
			try
			{
				// Wrapped with FromObjInstance, the same call btp_CastTo uses for a possibly null
				// object. A zero handle is also what the catch blocks return, so a zero handle
				// alone does not show which case occurred.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).Degree);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// The handle in arg_0 must resolve to an IfcInteger4X3. Any other type throws
		/// InvalidCastException, which is reported and leaves Degree unchanged because the
		/// assignment never runs.
		/// </summary>
		public static void set_Degree(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).Degree = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static int get_CurveForm(IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// The caller must read argResHasValue to know whether CurveForm is set, because an
				// unset form also returns 0. If the handle fails to resolve, the flag stays
				// unwritten.
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBSplineCurveForm4X3> result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).CurveForm;
				*argResHasValue = (result.HasValue ? 1 : 0);
				var resultval = default(int);
				if (result.HasValue)
				{
					// The enum is returned as its underlying integer. A member numbered 3, for
					// example, returns 3 with the flag at 1.
					resultval = (int)result.Value;
				}
				return resultval;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		public static void set_CurveForm(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBSplineCurveForm4X3> valArg_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBSplineCurveForm4X3>);
				// A zero argHasValue_0 clears CurveForm to null and ignores arg_0. Nonzero
				// converts arg_0 with an unchecked enum cast, so values outside the defined
				// members are stored unchanged.
				if (argHasValue_0 != 0)
				{
					valArg_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBSplineCurveForm4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBSplineCurveForm4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).CurveForm = valArg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_ClosedCurve(IntPtr arg_self)
		{
			try
			{
				// Same pattern as get_Degree, but the value is an IfcLogical4X3 object returned as
				// a handle, not as a plain int or flag.
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).ClosedCurve);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Requires an IfcLogical4X3 handle. A different type raises InvalidCastException, which is
		/// reported, and ClosedCurve keeps its old value.
		/// </summary>
		public static void set_ClosedCurve(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).ClosedCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Mirrors get_ClosedCurve for the SelfIntersect property, also typed IfcLogical4X3.
		/// </summary>
		public static IntPtr get_SelfIntersect(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// A wrong handle type is reported and the assignment is skipped, so SelfIntersect is
		/// unchanged.
		/// </summary>
		public static void set_SelfIntersect(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Result codes: 1 success, 0 the object is not an IfcBSplineCurve4X3, -1
				// exception. A null variant returns 1 with a wrapped null in argOut_1.
				object valArg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (valArg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(valArg_0).ToPointer();
					return 1;
				}
				var result = valArg_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Uses `as`, so a mismatch returns 0 with argOut_1 untouched. There is no null
				// success case, unlike btp_CastTo.
				var result = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{

			// Not wrapped in try, so any exception while resolving arg_0 passes straight out of
			// this method.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts directly, so a wrong type throws, is reported, and returns 0. Success and failure
		/// are the only outcomes here, with no -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Hands back a handle to the System.Type of IfcBSplineCurve4X3 rather than to any
		/// instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcBSplineCurve4X3)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
