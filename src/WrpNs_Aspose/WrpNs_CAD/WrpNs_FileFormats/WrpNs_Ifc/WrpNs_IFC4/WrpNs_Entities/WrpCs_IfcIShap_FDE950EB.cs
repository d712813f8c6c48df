/*
 * Exposes an I-shape profile definition entity to unmanaged callers. It offers a constructor,
 * getter and setter pairs for the section's overall width and depth, web and flange thicknesses,
 * fillet and flange-edge radii and flange slope, and a set of type-check and conversion helpers.
 * Each accessor turns the incoming handle back into the managed object with GenericMarshaler,
 * casts it to the entity type, touches one property, and returns any object result as a handle.
 * Every method except btp_IsAssignable catches exceptions. Interrupts are swallowed without a
 * report, other exceptions go to ExchangeHost.ReportException, and the return falls back to zero
 * or -1.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities   
{
	/// <summary>
	/// Keeps no state of its own: every method resolves its target from the handle it is given, so
	/// calls may come in any order and on any number of instances.
	/// </summary>
	public static class WrpCs_IfcIShap_FDE950EB
	{
		/// <summary>
		/// Creates an entity with the library's default values and returns its handle, or zero if
		/// construction threw or was interrupted. Unlike the rest of the class, it carries no
		/// UnmanagedCallersOnly attribute.
		/// </summary>
		public static nint ctor_000_IfcIShapeProfileDef4() 
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4());

			}
			catch(PyInterruptContextException)
			{
				// An interrupt exits with a zero handle and reports nothing, so a caller sees the
				// same zero as for a reported failure.
				return default;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		} 

		/// <summary>
		/// The self handle is unwrapped and cast, so a handle to any other type throws
		/// InvalidCastException, which is reported and becomes a zero return; every getter below
		/// follows this shape.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_OverallWidth_IfcPositiveLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_get_OverallWidth_3_F7lNB9es_P")]
		public static nint get_OverallWidth(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).OverallWidth);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// arg_0 must wrap an IfcPositiveLengthMeasure4. If either cast fails, the exception is
		/// reported before the assignment runs, so the property keeps its old value. The void
		/// return gives the caller no success flag.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_OverallWidth_IfcPositiveLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_set_OverallWidth_3_F7lNB9es_P")]
		public static void set_OverallWidth(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).OverallWidth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_OverallDepth_IfcPositiveLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_get_OverallDepth_3_F7lNB9es_P")]
		public static nint get_OverallDepth(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).OverallDepth);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Accepts only IfcPositiveLengthMeasure4 handles, the same as the width setter; any other
		/// type is reported and the depth is left unchanged.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_OverallDepth_IfcPositiveLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_set_OverallDepth_3_F7lNB9es_P")]
		public static void set_OverallDepth(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).OverallDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_WebThickness_IfcPositiveLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_get_WebThickness_3_F7lNB9es_P")]
		public static nint get_WebThickness(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).WebThickness);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_WebThickness_IfcPositiveLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_set_WebThickness_3_F7lNB9es_P")]
		public static void set_WebThickness(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_FlangeThickness_IfcPositiveLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_get_FlangeThickness_3_F7lNB9es_P")]
		public static nint get_FlangeThickness(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_FlangeThickness_IfcPositiveLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_set_FlangeThickness_3_F7lNB9es_P")]
		public static void set_FlangeThickness(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Unlike the four dimensions above, the radius is an IfcNonNegativeLengthMeasure4. A
		/// handle read from get_OverallWidth therefore cannot be passed straight to
		/// set_FilletRadius, because the cast in the setter would throw.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_FilletRadius_IfcNonNegativeLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_get_FilletRadius_3_F7lNB9es_P")]
		public static nint get_FilletRadius(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).FilletRadius);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_FilletRadius_IfcNonNegativeLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_set_FilletRadius_3_F7lNB9es_P")]
		public static void set_FilletRadius(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The flange-edge radius shares the fillet radius's IfcNonNegativeLengthMeasure4 type, so
		/// handles from the fillet getter fit this setter.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_FlangeEdgeRadius_IfcNonNegativeLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_get_FlangeEdgeRadius_3_F7lNB9es_P")]
		public static nint get_FlangeEdgeRadius(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_FlangeEdgeRadius_IfcNonNegativeLengthMeasure4_rw_1r0__aaS5WcLeP0____net_prop_set_FlangeEdgeRadius_3_F7lNB9es_P")]
		public static void set_FlangeEdgeRadius(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The slope is an IfcPlaneAngleMeasure4, not a length, so the setter's cast rejects
		/// handles to any of the length measures above.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_FlangeSlope_IfcPlaneAngleMeasure4_rw_1r0__aaS5WcLeP0____net_prop_get_FlangeSlope_3_F7lNB9es_P")]
		public static nint get_FlangeSlope(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope);
			}
			catch(PyInterruptContextException)
			{
				return default;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_I_FlangeSlope_IfcPlaneAngleMeasure4_rw_1r0__aaS5WcLeP0____net_prop_set_FlangeSlope_3_F7lNB9es_P")]
		public static void set_FlangeSlope(nint arg_self, nint arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Converts a variant argument to this entity and writes the result handle to argOut_1. It
		/// returns 1 when converted, 0 when the value is another type, and -1 when an exception
		/// occurred. On 0 and -1, argOut_1 is not written.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_aaS5WcLeP0____net_T_RetObj_CastTo_TargetObj_dtIfcIShapeProfileDef4_")]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __src_var = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful conversion: the marshalled null is written
				// out and 1 returned, so the code alone cannot tell null from a real instance.
				if (__src_var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__src_var).ToPointer();
					return 1;
				}
				// The as operator gives null for a non-matching type instead of throwing, which is
				// what lets a mismatch return 0 rather than -1.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4 _src_IfcIShapeProfileDef4_ = __src_var as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4;
				if (_src_IfcIShapeProfileDef4_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(_src_IfcIShapeProfileDef4_).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Uses the same return codes as btp_CastTo. The input, however, is an object handle
		/// resolved by ToNotNullInstance, and there is no null branch, so 1 is reached only with a
		/// non-null instance of this type or a subtype.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_aaS5WcLeP0____net_T_RetObj_CastAs_TargetObj_dtIfcIShapeProfileDef4_")]
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4 __dst_var = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4;
				if (__dst_var != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(__dst_var).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle's object is this entity or derives from it, otherwise 0. It
		/// has no try block, so an exception while resolving the handle is not routed to
		/// ReportException.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_aaS5WcLeP0____net_T_TargetMethod_IsAssignable_dtIfcIShapeProfileDef4_")]
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Uses a hard cast, so a wrong type throws instead of yielding 0 through as. Failure
		/// returns 0 here rather than -1, which means 0 covers both reported errors and interrupts.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_aaS5WcLeP0____net_T_RetObj_ReInterpretObj_TargetObj_dtIfcIShapeProfileDef4_")]
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;

			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for this entity and returns 1, or returns 0 if
		/// marshalling threw or was interrupted.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = "IfcIShapeProfileDef4_aaS5WcLeP0____net_T_RetObj_TypeOf_TargetObj_dtIfcIShapeProfileDef4_")]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef4)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

	}
}
