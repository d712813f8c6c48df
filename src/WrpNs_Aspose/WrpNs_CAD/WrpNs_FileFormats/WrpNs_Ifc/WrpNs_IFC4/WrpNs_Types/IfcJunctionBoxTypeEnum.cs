/*
 * Publishes four IfcJunctionBoxTypeEnum members to the interop host, each through its own static
 * getter that returns the member cast to int. The getters hold no state and can be called in any
 * order. On an exception they return 0, reporting it through Py.ReportException unless it is a
 * PyInterruptContextException.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcJunctionBoxTypeEnum as "C# static class"
	public static class WrpCs_IfcJunctionBoxTypeEnum
	{
		public static int get_DATA()
		{
			try
			{
				return (int)IfcJunctionBoxTypeEnum.DATA;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				// Because 0 is also the fallback, a 0 result alone does not tell the host whether
				// the member's value is 0 or an exception occurred.
				return 0;
			}
		}
		
		public static int get_POWER()
		{
			try
			{
				return (int)IfcJunctionBoxTypeEnum.POWER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)IfcJunctionBoxTypeEnum.USERDEFINED;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)IfcJunctionBoxTypeEnum.NOTDEFINED;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
	}
}
