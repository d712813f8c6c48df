/*
 * Publishes the six members of the IFC4 tendon type enumeration as field-free static getters. Each
 * returns one member's underlying integer, or 0 when an exception is caught. The exception is
 * reported through ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTendonTypeEnum
	{
		#region Public Methods
		
		public static int get_BAR()
		{
			try
			{
				// Only this cast sits in the try, so the catches cover nothing but producing this
				// one value.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum.BAR;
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
		
		public static int get_COATED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum.COATED;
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
		
		public static int get_STRAND()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum.STRAND;
			} 
			catch (PyInterruptContextException)
			{
				// An interrupt-context exception ends the call with 0 and no report.
				return 0;
			} 
			catch (Exception ex) 
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_WIRE()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum.WIRE;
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
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum.USERDEFINED;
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
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum.NOTDEFINED;
			} 
			catch (PyInterruptContextException)
			{
				// Callers treating 0 as failure should note that a real member could also map to
				// 0.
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
