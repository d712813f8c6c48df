/*
 * Gives handle-based access to IfcTransformer4: callers can construct one, read or assign its
 * optional PredefinedType as IfcTransformerTypeEnum4, and ask whether a handle is, or can be
 * turned into, this type. Objects pass through GenericMarshaler in both directions, and the
 * accessors resolve arg_self back to an IfcTransformer4 before touching the property. Every method
 * except btp_IsAssignable turns a failure into a default result and reports it to
 * ExchangeHost.ReportException, unless it is a PyInterruptContextException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	[ExcludeFromCodeCoverage()]
	public static partial class WrpCs_IfcTrans_B47DDF3F
	{
		public static nint ctor_000_IfcTransformer4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer4()); 
			}
			catch (PyInterruptContextException x_ex)
			{
				return 0 ;
			}
			catch (System.Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0 ;
			} 
		} 


		/// <summary>
		/// Splits the nullable enum into a returned int and a flag written through argResHasValue;
		/// for an unset property, both the return value and the flag are 0.
		/// </summary>
		public static unsafe int get_PredefinedType(System.IntPtr arg_self, int * argResHasValue)
		{
			try 
			{
				// A handle that is not an IfcTransformer4 throws at this cast, before the flag is
				// written.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4? res_value = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = res_value.HasValue ? 1 : 0 ;
				int res = 0 ;
				if (res_value.HasValue) 
				{
					res = (int)res_value.Value ;
				}
				return res; 
			}
			catch (PyInterruptContextException x_ex) 
			{
				return 0 ;
			}
			catch (System.Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return 0 ;
			} 
		} 


		/// <summary>
		/// Rebuilds the nullable from the flag and the int: arg_0 counts only when argHasValue_0 is
		/// nonzero, and the int is cast to the enum without checking that it names a member.
		/// </summary>
		public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4? x_param_0 = default (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4? );
				if (argHasValue_0 != 0) 
				{
					x_param_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4)arg_0 ;
				}

				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = x_param_0; 
			}
			catch (PyInterruptContextException x_ex) 
			{
			}
			catch (System.Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			} 
		} 


		/// <summary>
		/// Results: 1 with argOut_1 written for a null variant or an IfcTransformer4, 0 for any
		/// other type, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
		{
			try 
			{
				object x_source = GenericMarshaler.ToVarInstance(arg_0) ;
				if (x_source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x_source).ToPointer();
					return 1 ;
				}
				
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer4 x0 = x_source as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer4; 
				if (x0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
					return 1 ;
				}
			}
			catch (PyInterruptContextException x_ex) 
			{
				return -1 ;
			}
			catch (System.Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return -1 ;
			}
			return 0 ;
		}


		/// <summary>
		/// Uses the same codes as btp_CastTo, but resolves the handle with ToNotNullInstance and
		/// has no null shortcut.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer4 x0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer4; 
				if (x0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
					return 1 ;
				}
			}
			catch (PyInterruptContextException x_ex) 
			{
				return -1 ;
			}
			catch (System.Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
				return -1 ;
			}
			return 0 ;
		}


		/// <summary>
		/// With no try block, exceptions raised while resolving arg_0 reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer4))
			{
				return 0 ;
			}

			return 1 ;
		}


		/// <summary>
		/// Unlike btp_CastAs, a type mismatch throws here and is reported before 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1 ;
			}
			catch (PyInterruptContextException x_ex) 
			{
			}
			catch (System.Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
			return 0 ;
		}


		/// <summary>
		/// Returns 1 after writing a handle to the IfcTransformer4 Type object, or 0 if that
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformer4)).ToPointer();
				return 1 ;
			}
			catch (PyInterruptContextException x_ex) 
			{
			}
			catch (System.Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			}
			return 0 ;
		}


	}  // class WrpCs_IfcTrans_B47DDF3F
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
