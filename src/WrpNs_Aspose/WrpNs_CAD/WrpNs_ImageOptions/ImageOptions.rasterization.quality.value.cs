/*
 * Hands native callers the int values of three RasterizationQualityValue members, the numbers that
 * the set_ methods of WrpCs_RasterizationQuality cast back to the enum. Each getter uses the same
 * catch pattern and returns 0 if it catches anything.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.ImageOptions;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static class WrpCs_RasterizationQualityValue
	{
		public static int get_Low()
		{
			try
			{
				return (int)RasterizationQualityValue.Low;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static int get_Medium()
		{
			try
			{
				return (int)RasterizationQualityValue.Medium;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static int get_High()
		{
			try
			{
				return (int)RasterizationQualityValue.High;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
	}
}
