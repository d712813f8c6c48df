/*
 * Wraps the IFC4 CSG solid for a foreign caller: a parameterless constructor, get/set access to
 * TreeRootExpression, and the casting and type helpers. TreeRootExpression is typed as
 * IfcCsgSelect4, so the setter accepts only a handle whose object casts to that type. Each entry
 * point unwraps its handles with GenericMarshaler, works on the object directly and keeps no
 * state. Ordinary exceptions are reported through ExchangeHost.ReportException and turn into
 * default results.
 */
using System;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCsgSo_654817B0
	{
		/// <summary>
		/// A zero handle means construction or wrapping threw; a reported exception is the only
		/// record of why.
		/// </summary>
		public static IntPtr ctor_000_IfcCsgSolid4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid4());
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
		/// The self cast fails, and is reported, for any object that is not a CSG solid or a
		/// subtype of one.
		/// </summary>
		public static IntPtr get_TreeRootExpression(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid4)GenericMarshaler.ToObjInstance(arg_self)).TreeRootExpression);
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
		/// No result comes back, so a bad receiver or a non-IfcCsgSelect4 argument shows only
		/// through ReportException, and an interrupt-context exception leaves no sign.
		/// </summary>
		public static void set_TreeRootExpression(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid4)GenericMarshaler.ToObjInstance(arg_self)).TreeRootExpression = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCsgSelect4)GenericMarshaler.ToObjInstance(arg_0);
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
		/// 1 for a match or a null variant, 0 otherwise without writing argOut_1, -1 when an
		/// exception occurs.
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
					var val = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid4;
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
				var val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid4;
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
		
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid4)) { return 0; }
			return 1;
		}
		
		/// <summary>
		/// Unlike btp_CastAs, a mismatch throws here and is reported, and the result is 1 or 0 with
		/// no -1.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Needs no instance; 0 only if wrapping the Type object throws.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCsgSolid4)).ToPointer();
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
