/*
 * Exposes IfcPermeableCoveringProperties to a foreign caller through integer handles. Once
 * ctor_000 has returned a handle, each getter and setter resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. OperationType and
 * PanelPosition are enums passed as their underlying ints, with unchecked casts on the way in.
 * FrameDepth, FrameThickness and ShapeAspectStyle are objects passed as handles. Every exception
 * is caught: interrupts quietly become 0 or a bare return, and others are reported to ExchangeHost
 * first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPermeableCoveringProperties
	{
		/// <summary>
		/// Properties start at the defaults of the parameterless constructor; a failed construction
		/// returns 0.
		/// </summary>
		public static nint ctor_000_IfcPermeableCoveringProperties()
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( new Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties (   ) ) ;
			}
			catch ( Aspose . WrpGen . Interop . PyInterruptContextException )
			{
				 // An interrupt yields 0 with no report, so the host receives no error text for
				 // it.
				 return 0 ;
			}
			catch ( Exception e )
			{
				// Non-interrupt errors are reported before the 0 return so the host can surface
				// them.
				ExchangeHost . ReportException ( e ) ;
				 return 0 ;
			}
		}
		/// <summary>
		/// Returns the IfcPermeableCoveringOperationEnum as its underlying int. Errors also give 0,
		/// so only the exception report separates a failure from a member valued 0.
		/// </summary>
		public static int get_OperationType(nint arg_self)
		{
			try
			{
				return ( int ) ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties ) GenericMarshaler . ToObjInstance ( arg_self ) ) . OperationType ) ;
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
		/// C# casts the int to IfcPermeableCoveringOperationEnum without checking it against the
		/// declared members.
		/// </summary>
		public static void set_OperationType(nint arg_self, int arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties ) GenericMarshaler . ToObjInstance ( arg_self ) ) . OperationType = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcPermeableCoveringOperationEnum ) arg_0 ;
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
		/// Uses the same int conversion as get_OperationType, here for the
		/// IfcWindowPanelPositionEnum in PanelPosition.
		/// </summary>
		public static int get_PanelPosition(nint arg_self)
		{
			try
			{
				return ( int ) ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties ) GenericMarshaler . ToObjInstance ( arg_self ) ) . PanelPosition ) ;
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
		/// An int outside the members of IfcWindowPanelPositionEnum is still stored, because the
		/// cast is unchecked.
		/// </summary>
		public static void set_PanelPosition(nint arg_self, int arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties ) GenericMarshaler . ToObjInstance ( arg_self ) ) . PanelPosition = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcWindowPanelPositionEnum ) arg_0 ;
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
		/// FrameDepth is an IfcPositiveLengthMeasure object, so the caller receives a handle, not a
		/// number.
		/// </summary>
		public static nint get_FrameDepth(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties ) GenericMarshaler . ToObjInstance ( arg_self ) ) . FrameDepth ) ;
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
		/// arg_0 must cast to IfcPositiveLengthMeasure. The resolved value is assigned as it is,
		/// and a failed cast is reported and leaves FrameDepth unchanged.
		/// </summary>
		public static void set_FrameDepth(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties ) GenericMarshaler . ToObjInstance ( arg_self ) ) . FrameDepth = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcPositiveLengthMeasure ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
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
		/// Returns FrameThickness as a handle; it has the same IfcPositiveLengthMeasure type as
		/// FrameDepth but is a separate property.
		/// </summary>
		public static nint get_FrameThickness(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties ) GenericMarshaler . ToObjInstance ( arg_self ) ) . FrameThickness ) ;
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
		/// Applies the same IfcPositiveLengthMeasure cast as set_FrameDepth, to FrameThickness.
		/// </summary>
		public static void set_FrameThickness(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties ) GenericMarshaler . ToObjInstance ( arg_self ) ) . FrameThickness = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcPositiveLengthMeasure ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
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
		/// Returns a handle to the IfcShapeAspect in ShapeAspectStyle, or 0 when arg_self cannot be
		/// resolved or cast.
		/// </summary>
		public static nint get_ShapeAspectStyle(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties ) GenericMarshaler . ToObjInstance ( arg_self ) ) . ShapeAspectStyle ) ;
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
		/// Only a handle that casts to IfcShapeAspect is assigned. The cast comes before the write,
		/// so a wrong type changes nothing.
		/// </summary>
		public static void set_ShapeAspectStyle(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPermeableCoveringProperties ) GenericMarshaler . ToObjInstance ( arg_self ) ) . ShapeAspectStyle = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcShapeAspect ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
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
