/*
 * Bridges IfcPerformanceHistory to a foreign caller. A constructor returns a handle,
 * LifeCyclePhase crosses as a handle to an IfcLabel, and PredefinedType crosses as the int behind
 * IfcPerformanceHistoryTypeEnum. Every call catches its own exceptions, reports all but interrupts
 * to ExchangeHost, and signals failure with 0 or a bare return.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcPerformanceHistory
	{
		/// <summary>
		/// Starts from the defaults of the parameterless constructor; failures give 0.
		/// </summary>
		public static nint ctor_000_IfcPerformanceHistory()
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( new Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPerformanceHistory (   ) ) ;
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
		/// LifeCyclePhase holds an IfcLabel object, so it comes back as a handle, not as a raw
		/// value.
		/// </summary>
		public static nint get_LifeCyclePhase(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPerformanceHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . LifeCyclePhase ) ;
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
		/// arg_0 must resolve to an IfcLabel; a failed cast is reported and LifeCyclePhase is not
		/// assigned.
		/// </summary>
		public static void set_LifeCyclePhase(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPerformanceHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . LifeCyclePhase = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcLabel ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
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
		/// Returns the enum's underlying number, so a member valued 3 yields 3; an error yields 0.
		/// </summary>
		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				return ( int ) ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPerformanceHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . PredefinedType ) ;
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
		/// Any int is cast to IfcPerformanceHistoryTypeEnum without validation, so values outside
		/// the defined members are stored as given.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcPerformanceHistory ) GenericMarshaler . ToObjInstance ( arg_self ) ) . PredefinedType = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Types . IfcPerformanceHistoryTypeEnum ) arg_0 ;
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
