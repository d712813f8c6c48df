/*
 * Hands AXIS1, AXIS2 and AXIS3 of IfcLayerSetDirectionEnum to the interop host as ints through
 * separate parameterless getters. On an exception a getter returns 0, reporting it through
 * Py.ReportException unless it is a PyInterruptContextException.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcLayerSetDirectionEnum as "C# static class"
	public static class WrpCs_IfcLayerSetDirectionEnum
	{
		public static int get_AXIS1()
		{
			try
			{
				// The int comes from the enum declaration, not from the digit in the member name.
				return (int)IfcLayerSetDirectionEnum.AXIS1;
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
		
		public static int get_AXIS2()
		{
			try
			{
				return (int)IfcLayerSetDirectionEnum.AXIS2;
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
		
		public static int get_AXIS3()
		{
			try
			{
				return (int)IfcLayerSetDirectionEnum.AXIS3;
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
