/*
 * Publishes the members of the IFC4 tendon anchor type enumeration as field-free static getters,
 * each returning one member's underlying integer. Every getter has the same guard.
 * Interrupt-context exceptions give 0 unreported, and other exceptions are reported and then give
 * 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTendonAnchorTypeEnum
	{
		#region Public Methods
		
		public static int get_COUPLER()
		{
			try
			{
				// The cast yields the constant's underlying number as it stood when this code was
				// compiled.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum.COUPLER;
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
		
		public static int get_FIXED_END()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum.FIXED_END;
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
		
		public static int get_TENSIONING_END()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum.TENSIONING_END;
			} 
			catch (PyInterruptContextException)
			{
				// Interrupt-context failures return 0 without any report.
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
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum.USERDEFINED;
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
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum.NOTDEFINED;
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				// Other failures are reported first, so the host sees them even though the return
				// value is just 0.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion
	}
}
