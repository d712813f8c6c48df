/*
 * Exposes IfcTransportElementType4 through handle-based static entry points for creating one,
 * reading and writing its optional PredefinedType, and testing and converting handles. The
 * nullable enum crosses the boundary as two ints, a has-value flag and the enum's integer value,
 * so get_PredefinedType and set_PredefinedType mirror each other. Exceptions are caught everywhere
 * except btp_IsAssignable. A PyInterruptContextException is not reported, while other exceptions
 * go to ExchangeHost.ReportException.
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
	public static partial class WrpCs_IfcTrans_2A8A8FB1
	{
		public static nint ctor_000_IfcTransportElementType4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElementType4()); 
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
		/// Returns the enum as an int and sets *argResHasValue to 1 or 0. With no value, both the
		/// result and the flag are 0, so only the flag tells an unset type from a value of 0. If
		/// reading the property throws, 0 comes back before the flag is written.
		/// </summary>
		public static unsafe int get_PredefinedType(System.IntPtr arg_self, int * argResHasValue)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4? res_value = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElementType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = res_value.HasValue ? 1 : 0 ;
				int res = 0 ;
				if (res_value.HasValue) 
				{
					// For example, a member with underlying value 3 returns 3 with the flag set to
					// 1.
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
		/// An argHasValue_0 of 0 stores null and ignores arg_0. Any nonzero flag casts arg_0 to the
		/// enum, and C# accepts integers outside the declared members in that cast.
		/// </summary>
		public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4? x_param_0 = default (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4? );
				if (argHasValue_0 != 0) 
				{
					x_param_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4)arg_0 ;
				}

				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElementType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = x_param_0; 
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
		/// Returns 1 with argOut_1 written on a match or a null variant, 0 for another type, and -1
		/// after an exception.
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
				
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElementType4 x0 = x_source as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElementType4; 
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


		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElementType4 x0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElementType4; 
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
		/// Unlike the other entry points, this one has no try block, so exceptions reach the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElementType4))
			{
				return 0 ;
			}

			return 1 ;
		}


		/// <summary>
		/// The direct cast throws on a wrong type, giving a reported exception and 0, where
		/// btp_CastAs would quietly return 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElementType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Gives the caller a handle to the Type object, returning 1 on success and 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElementType4)).ToPointer();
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


	}  // class WrpCs_IfcTrans_2A8A8FB1
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
