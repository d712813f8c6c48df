/*
 * Gives a foreign caller read and write access to the Position of an existing
 * IfcParameterizedProfileDef through integer handles; no constructor is exposed here.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcParameterizedProfileDef
	{
		/// <summary>
		/// Accepts any object that casts to IfcParameterizedProfileDef, subclasses included; errors
		/// return 0.
		/// </summary>
		public static nint get_Position(nint arg_self)
		{
			try
			{
				return GenericMarshaler . FromObjInstance ( ( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcParameterizedProfileDef ) GenericMarshaler . ToObjInstance ( arg_self ) ) . Position ) ;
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
		/// A handle that does not cast to IfcAxis2Placement2D is reported and leaves Position
		/// unchanged.
		/// </summary>
		public static void set_Position(nint arg_self, nint arg_0)
		{
			try
			{
				( ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcParameterizedProfileDef ) GenericMarshaler . ToObjInstance ( arg_self ) ) . Position = ( Aspose . CAD . FileFormats . Ifc . IFC4 . Entities . IfcAxis2Placement2D ) GenericMarshaler . ToObjInstance ( arg_0 ) ;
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
