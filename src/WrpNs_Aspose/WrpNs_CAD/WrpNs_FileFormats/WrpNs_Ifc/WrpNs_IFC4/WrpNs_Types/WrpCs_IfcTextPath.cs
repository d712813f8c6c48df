/*
 * Publishes the four members of the IFC4 text path enumeration (LEFT, RIGHT, UP and DOWN) as
 * field-free static getters. Each returns the member's underlying integer, or 0 after a caught
 * exception, which is reported unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTextPath
	{
		#region Public Methods
		
		public static int get_LEFT()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextPath.LEFT;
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
		
		public static int get_RIGHT()
		{
			try
			{
				// The number comes from the enum constant as compiled, not from a lookup at run
				// time.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextPath.RIGHT;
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
		
		public static int get_UP()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextPath.UP;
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
		
		public static int get_DOWN()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTextPath.DOWN;
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				// The report happens before the fallback 0 is returned.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion
	}
}
