/*
 * Supplies native code with the byte values of the three JfifDensityUnits members, the same
 * numbers that JFIFData.get_DensityUnits returns and set_DensityUnits accepts. They are
 * compile-time constants, fixed into this code when it is built.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Jpeg
{
	public static class WrpCs_JfifDensityUnits
	{
		//[0] Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits.NoUnits -> field System.Byte
		public static byte get_NoUnits()
		{
			try
			{
				// A caught failure returns byte 0 too, so NoUnits and a failure coincide only if
				// NoUnits is 0.
				return (byte)Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits.NoUnits;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		//[0] Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits.PixelsPerInch -> field System.Byte
		public static byte get_PixelsPerInch()
		{
			try
			{
				return (byte)Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits.PixelsPerInch;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}

		//[0] Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits.PixelsPerCm -> field System.Byte
		public static byte get_PixelsPerCm()
		{
			try
			{
				// Passing this value to JFIFData's set_DensityUnits selects PixelsPerCm.
				return (byte)Aspose.CAD.FileFormats.Jpeg.JfifDensityUnits.PixelsPerCm;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return default;
			}
		}
	}
}
