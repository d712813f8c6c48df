/*
 * Lets handle-holding callers create an IfcTransformerType4, get and set its nullable
 * PredefinedType of IfcTransformerTypeEnum4, and check or convert handles for that type, with
 * GenericMarshaler translating between handles and objects. The nullable value is split into a
 * presence flag plus an int, which the setter rebuilds into the same nullable shape the getter
 * takes apart. Every entry point but btp_IsAssignable catches exceptions, reports all except
 * PyInterruptContextException through ExchangeHost.ReportException, and returns a fallback value.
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
	public static partial class WrpCs_IfcTrans_3C2B4741
	{
		public static nint ctor_000_IfcTransformerType4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType4()); 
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
		/// The int result is meaningful only when *argResHasValue is 1. An absent value yields 0
		/// with flag 0, and an exception while reading yields 0 with the flag not written.
		/// </summary>
		public static unsafe int get_PredefinedType(System.IntPtr arg_self, int * argResHasValue)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4? res_value = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
		/// Passing argHasValue_0 = 0 clears PredefinedType to null regardless of arg_0. For
		/// example, (1, 2) stores the enum value 2, while (0, 2) stores null.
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

				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = x_param_0; 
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
		/// Outcome codes: 1 for a match or a null variant, both of which write argOut_1; 0 for a
		/// non-null value of another type; and -1 when an exception was caught.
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
				
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType4 x0 = x_source as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType4; 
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
		/// The handle is resolved through ToNotNullInstance, so there is no null branch as in
		/// btp_CastTo; the as-cast also admits subclasses.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType4 x0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType4; 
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
		/// Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType4))
			{
				return 0 ;
			}

			return 1 ;
		}


		/// <summary>
		/// Writes a handle for the same object under this type, returning 0 after any exception,
		/// including a wrong-type cast.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns a handle to typeof(IfcTransformerType4), with 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransformerType4)).ToPointer();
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


	}  // class WrpCs_IfcTrans_3C2B4741
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
