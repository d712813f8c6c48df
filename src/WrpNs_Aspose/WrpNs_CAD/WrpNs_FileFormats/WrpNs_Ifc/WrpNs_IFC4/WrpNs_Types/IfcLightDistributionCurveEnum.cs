/*
 * Publishes TYPE_A, TYPE_B, TYPE_C and NOTDEFINED of IfcLightDistributionCurveEnum to the interop
 * host, each as an int from its own parameterless getter. The getters share no state. Each returns
 * 0 on an exception and reports it through Py.ReportException unless it is a
 * PyInterruptContextException.
 */
using System;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcLightDistributionCurveEnum as "C# static class"
	public static class WrpCs_IfcLightDistributionCurveEnum
	{
		public static int get_TYPE_A()
		{
			try
			{
				// The letter in TYPE_A implies no number; the int is whatever the enum declares.
				return (int)IfcLightDistributionCurveEnum.TYPE_A;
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
		
		public static int get_TYPE_B()
		{
			try
			{
				return (int)IfcLightDistributionCurveEnum.TYPE_B;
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
		
		public static int get_TYPE_C()
		{
			try
			{
				return (int)IfcLightDistributionCurveEnum.TYPE_C;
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
				// NOTDEFINED has no special path: it is cast and returned like the lettered
				// members.
				return (int)IfcLightDistributionCurveEnum.NOTDEFINED;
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
