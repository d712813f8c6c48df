/*
 * Supplies native code with the int values of four JpegCompressionMode members. Each getter casts
 * one compile-time enum constant, so the values are fixed when this code is built and can be read
 * in any order.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Jpeg
{
	public static class WrpCs_JpegCompressionMode
	{
		//[0] Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode.Baseline -> field System.Int32
		public static int get_Baseline()
		{
			try
			{
				// Like every constant here, this getter also returns 0 when an exception is
				// caught, so a 0 is ambiguous only if Baseline itself is 0.
				return (int)Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode.Baseline;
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

		//[0] Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode.Progressive -> field System.Int32
		public static int get_Progressive()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode.Progressive;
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

		//[0] Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode.Lossless -> field System.Int32
		public static int get_Lossless()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode.Lossless;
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

		//[0] Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode.JpegLs -> field System.Int32
		public static int get_JpegLs()
		{
			try
			{
				// JpegLs is a separate member from Lossless, with its own getter and value cast.
				return (int)Aspose.CAD.FileFormats.Jpeg.JpegCompressionMode.JpegLs;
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
