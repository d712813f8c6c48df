/*
 * Lets a foreign caller create an IfcPcurve and get or set its BasisSurface and ReferenceCurve
 * through integer handles. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts it to IfcPcurve and touches one property. Object results go back through FromObjInstance.
 * Exceptions are caught: interrupts quietly become 0 or a bare return, and all others are reported
 * to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPcurve
	{
		/// <summary>
		/// Failures during construction or marshaling return 0.
		/// </summary>
		public static nint ctor_000_IfcPcurve()
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( new Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPcurve (   ) ) ;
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
		/// Returns a handle for the IfcSurface in BasisSurface, or 0 when arg_self cannot be
		/// resolved and cast.
		/// </summary>
		public static nint get_BasisSurface(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPcurve ) GenericMarshaler . ToObjInstance ( arg_self ) ) . BasisSurface ) ;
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
		/// arg_0 must cast to IfcSurface, and subclasses pass the cast. Anything else is reported
		/// and the property is not assigned.
		/// </summary>
		public static void set_BasisSurface(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPcurve ) GenericMarshaler . ToObjInstance ( arg_self ) ) . BasisSurface = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcSurface ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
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
		/// Marshals the IfcCurve in ReferenceCurve back as a handle.
		/// </summary>
		public static nint get_ReferenceCurve(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPcurve ) GenericMarshaler . ToObjInstance ( arg_self ) ) . ReferenceCurve ) ;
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
		/// The cast to IfcCurve runs before the assignment, so a mismatched arg_0 is reported and
		/// ReferenceCurve is not written.
		/// </summary>
		public static void set_ReferenceCurve(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPcurve ) GenericMarshaler . ToObjInstance ( arg_self ) ) . ReferenceCurve = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcCurve ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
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
