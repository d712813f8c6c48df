/*
 * Makes IfcPermit available to a foreign caller through integer handles: a constructor, the
 * PredefinedType enum as an int, and Status and LongDescription as handles to IfcLabel and IfcText
 * objects. Each accessor resolves arg_self through GenericMarshaler.ToObjInstance and casts it to
 * IfcPermit before touching its property. Failures are caught. Interrupts return 0 or nothing
 * without a report, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPermit
	{
		/// <summary>
		/// Returns a handle to an IfcPermit built by its parameterless constructor, or 0 if that
		/// fails.
		/// </summary>
		public static nint ctor_000_IfcPermit()
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( new Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermit (   ) ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// Reads PredefinedType as the int behind IfcPermitTypeEnum, so a member valued 1 returns
		/// 1; any error also returns 0.
		/// </summary>
		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				return ( int ) ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermit ) GenericMarshaler . ToObjInstance ( arg_self ) ) . PredefinedType ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// arg_0 is cast to IfcPermitTypeEnum without a check, so an int that matches no member is
		/// stored as it is.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermit ) GenericMarshaler . ToObjInstance ( arg_self ) ) . PredefinedType = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcPermitTypeEnum ) arg_0 ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
		/// <summary>
		/// Status holds an IfcLabel object, which is returned as a handle.
		/// </summary>
		public static nint get_Status(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermit ) GenericMarshaler . ToObjInstance ( arg_self ) ) . Status ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// arg_0 must cast to IfcLabel. The cast comes before the write, so a wrong type is
		/// reported and Status is not assigned.
		/// </summary>
		public static void set_Status(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermit ) GenericMarshaler . ToObjInstance ( arg_self ) ) . Status = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcLabel ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
		/// <summary>
		/// Returns the IfcText in LongDescription as a handle; a failed resolve or cast gives 0.
		/// </summary>
		public static nint get_LongDescription(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermit ) GenericMarshaler . ToObjInstance ( arg_self ) ) . LongDescription ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return 0 ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// Assigns LongDescription only when arg_0 casts to IfcText.
		/// </summary>
		public static void set_LongDescription(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermit ) GenericMarshaler . ToObjInstance ( arg_self ) ) . LongDescription = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcText ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 return  ;
			}
			catch ( Exception e )
			{
				ExchangeHost . ReportException ( e ) ;
				 return  ;
			}
		}
	}
}
