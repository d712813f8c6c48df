/*
 * Publishes the four members of the IFC4 system-furniture element type enumeration as field-free
 * static getters. Each getter returns the member's underlying integer. If an exception is caught,
 * it returns 0, and it reports the exception unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcSystemFurnitureElementTypeEnum
	{
		#region Public Methods
		
		public static int get_PANEL()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum.PANEL;
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_WORKSURFACE()
		{
			try
			{
				// The cast reads the library's own constant, so no number is written out in this
				// wrapper.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum.WORKSURFACE;
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum.USERDEFINED;
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum.NOTDEFINED;
			} 
			catch (PyInterruptContextException)
			{
				// Interrupt-context exceptions skip ExchangeHost and give 0 straight away.
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion
	}
}
