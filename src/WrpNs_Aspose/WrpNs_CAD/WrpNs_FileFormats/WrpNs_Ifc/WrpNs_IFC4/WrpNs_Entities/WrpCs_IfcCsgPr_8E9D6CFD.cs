/*
 * Exposes the IFC4 CSG primitive's Position placement and the casting and type helpers to a
 * foreign caller. No entry point here creates an object, so every call works on one already behind
 * a handle. Because btp_CastTo, btp_CastAs and btp_IsAssignable test with `as` and `is`, a handle
 * to any derived primitive passes them. Values cross as IntPtr handles that GenericMarshaler
 * unwraps and rewraps, and nothing is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCsgPr_8E9D6CFD
	{
		/// <summary>
		/// A self handle that is not a CSG primitive throws on the cast, is reported and yields a
		/// zero handle.
		/// </summary>
		public static IntPtr get_Position(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4)GenericMarshaler.ToObjInstance(arg_self)).Position);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The self cast runs before arg_0 is unwrapped; arg_0 must cast to IfcAxis2Placement3D4 or
		/// a subtype.
		/// </summary>
		public static void set_Position(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4)GenericMarshaler.ToObjInstance(arg_self)).Position = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis2Placement3D4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// 1 for a match or a null variant, 0 for another type with argOut_1 unwritten, -1 on
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				else
				{
					var val = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4;
					if (val != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
						return 1;
					}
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
		
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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
		/// Has no try block, so a failing unwrap throws to the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4)) { return 0; }
			return 1;
		}
		
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Gives the base type itself, not the runtime type of any instance.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgPrimitive3D4)).ToPointer();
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
