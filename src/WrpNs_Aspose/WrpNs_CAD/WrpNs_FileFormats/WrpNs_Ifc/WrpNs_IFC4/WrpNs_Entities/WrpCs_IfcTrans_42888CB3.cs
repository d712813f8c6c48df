/*
 * Serves IfcTransportElement4 objects to callers working with handles. It provides a constructor
 * entry point, a get and set pair for PredefinedType, and helpers that test, cast and reinterpret
 * handles or fetch the Type. PredefinedType is an optional IfcTransportElementTypeEnum4, the same
 * enum that IfcTransportElementType4 uses above, and it travels as a flag plus an int. Apart from
 * btp_IsAssignable, each method traps exceptions and reports all but PyInterruptContextException
 * to ExchangeHost.ReportException.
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
	public static partial class WrpCs_IfcTrans_42888CB3
	{
		/// <summary>
		/// A result of 0 means the object could not be created or marshaled; otherwise the value is
		/// the handle later passed as arg_self.
		/// </summary>
		public static nint ctor_000_IfcTransportElement4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElement4()); 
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
		/// An unset PredefinedType returns 0 with *argResHasValue = 0, and a set value returns its
		/// integer with the flag at 1, so a caller must read the flag before the result.
		/// </summary>
		public static unsafe int get_PredefinedType(System.IntPtr arg_self, int * argResHasValue)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4? res_value = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElement4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
		/// The flag decides everything: 0 sets null no matter what arg_0 holds, and a nonzero flag
		/// casts arg_0 straight to the enum without a range check.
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

				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElement4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = x_param_0; 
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
		/// argOut_1 is written only on the two paths that return 1: a null variant, or an object
		/// that is an IfcTransportElement4 or a subclass of it.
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
				
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElement4 x0 = x_source as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElement4; 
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
			// A non-null value of an unrelated type ends here with 0.
			return 0 ;
		}


		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try 
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElement4 x0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElement4; 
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
		/// Returns only 1 or 0; an exception while resolving the handle is not caught.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElement4))
			{
				return 0 ;
			}

			return 1 ;
		}


		/// <summary>
		/// Wrong types throw at the cast and return 0 after being reported, so 0 here means a
		/// failure rather than a mismatch found quietly.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElement4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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


		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTransportElement4)).ToPointer();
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


	}  // class WrpCs_IfcTrans_42888CB3
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
