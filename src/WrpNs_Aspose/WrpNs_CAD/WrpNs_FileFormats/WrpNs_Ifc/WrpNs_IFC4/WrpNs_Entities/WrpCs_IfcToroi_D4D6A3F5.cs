/*
 * Exposes IfcToroidalSurface4 to callers that hold object handles. They can create one, read and
 * write its MajorRadius and MinorRadius, and test or convert handles against the type, with
 * GenericMarshaler turning objects into nint handles and back. A handle from the constructor entry
 * point is the arg_self that the accessors cast back to the surface. Except in btp_IsAssignable, a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the caller sees only a fallback result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	[ExcludeFromCodeCoverage()]
	public static partial class WrpCs_IfcToroi_D4D6A3F5
	{
		/// <summary>
		/// Returns the new surface's handle, or 0 if construction or marshaling threw; the 0 alone
		/// does not tell an interrupt from a reported error.
		/// </summary>
		public static nint ctor_000_IfcToroidalSurface4()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4()); 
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
		/// A handle that does not resolve to an IfcToroidalSurface4 makes the cast throw, so the
		/// caller gets 0 and a reported exception rather than a radius.
		/// </summary>
		public static nint get_MajorRadius(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4)GenericMarshaler.ToObjInstance(arg_self)).MajorRadius); 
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
		/// Returns nothing, so a failed write shows only through ExchangeHost.ReportException; one
		/// way to fail is arg_0 not being an IfcPositiveLengthMeasure4.
		/// </summary>
		public static void set_MajorRadius(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4)GenericMarshaler.ToObjInstance(arg_self)).MajorRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0); 
			}
			catch (PyInterruptContextException x_ex) 
			{
			}
			catch (System.Exception x_ex)
			{
				ExchangeHost.ReportException(x_ex);
			} 
		} 


		public static nint get_MinorRadius(System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4)GenericMarshaler.ToObjInstance(arg_self)).MinorRadius); 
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
		/// The two radii are set independently, and nothing here checks one against the other.
		/// </summary>
		public static void set_MinorRadius(System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4)GenericMarshaler.ToObjInstance(arg_self)).MinorRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0); 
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
		/// Returns 1 on success, 0 when the value is another type, and -1 on an exception; argOut_1
		/// is written only when 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * arg_0, void** argOut_1)
		{
			try 
			{
				object x_source = GenericMarshaler.ToVarInstance(arg_0) ;
				// A null variant counts as a successful cast, so a result of 1 does not prove that
				// a non-null surface came back.
				if (x_source == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(x_source).ToPointer();
					return 1 ;
				}
				
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4 x0 = x_source as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4; 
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4 x0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4; 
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
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4))
			{
				return 0 ;
			}

			return 1 ;
		}


		/// <summary>
		/// This uses a direct cast, unlike btp_CastAs: a wrong type throws, is reported and yields
		/// 0, while a null object passes the cast and yields 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try 
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcToroidalSurface4)).ToPointer();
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


	}  // class WrpCs_IfcToroi_D4D6A3F5
} // namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
