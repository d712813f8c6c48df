/*
 * Publishes the three members of the IFC4 task duration enumeration (ELAPSEDTIME, WORKTIME and
 * NOTDEFINED) as field-free getters. Each returns the member's underlying integer, or 0 after a
 * caught exception. The exception is reported unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcTaskDurationEnum
	{
		#region Public Methods
		
		public static int get_ELAPSEDTIME()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum.ELAPSEDTIME;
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
		
		public static int get_WORKTIME()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum.WORKTIME;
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
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum.NOTDEFINED;
			} 
			catch (PyInterruptContextException)
			{
				return 0;
			} 
			catch (Exception ex) 
			{
				// The report comes before the return, so the exception reaches the host even
				// though the caller only ever sees 0.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		#endregion
	}
}
