/*
 * Supplies native code with the int values of five JpegCompressionColorMode members. Each getter
 * casts one compile-time enum constant, so the numbers are fixed when this code is built, no state
 * is kept between calls, and the calls need no order.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Jpeg
{
	public static class WrpCs_JpegCompressionColorMode
	{
		//[0] Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode.Grayscale -> field System.Int32
		public static int get_Grayscale()
		{
			try
			{
				// Grayscale is read as its int value, so callers can compare against these getters
				// instead of hard-coded numbers.
				return (int)Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode.Grayscale;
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

		//[0] Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode.YCbCr -> field System.Int32
		public static int get_YCbCr()
		{
			try
			{
				// YCbCr and Ycck are distinct members with separate getters, despite their similar
				// names.
				return (int)Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode.YCbCr;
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

		//[0] Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode.Cmyk -> field System.Int32
		public static int get_Cmyk()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode.Cmyk;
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

		//[0] Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode.Ycck -> field System.Int32
		public static int get_Ycck()
		{
			try
			{
				// Ycck, like Cmyk above, is cast directly; no mapping between the two modes
				// happens here.
				return (int)Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode.Ycck;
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

		//[0] Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode.Rgb -> field System.Int32
		public static int get_Rgb()
		{
			try
			{
				// Rgb is the last member exposed here; any other JpegCompressionColorMode value
				// has no getter on this side.
				return (int)Aspose.CAD.FileFormats.Jpeg.JpegCompressionColorMode.Rgb;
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
