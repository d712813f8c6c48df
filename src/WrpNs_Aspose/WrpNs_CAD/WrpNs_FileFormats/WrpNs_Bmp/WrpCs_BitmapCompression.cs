/*
 * Exposes the bitmap compression codes as plain uint getters, so a foreign caller reads each value
 * by calling a function. Each getter returns a literal inside the same try/catch shape used across
 * these wrappers. An interrupt exception yields default, and any other exception is reported first
 * and then default is returned.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp
{
	public static class WrpCs_BitmapCompression
	{
		public static uint get_Rgb()
		{
			try
			{
				// The codes from Rgb to AlphaBitfields run 0 to 6 in steps of one.
				return 0;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Rgb
			}
			catch (PyInterruptContextException)
			{
				// default for uint is 0, so an interrupted call to any getter in this class
				// returns the same value as Rgb.
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				// The reported path also returns 0. The trailing comment names the member but does
				// not change the value.
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Rgb */;
			}
		}
		public static uint get_Rle8()
		{
			try
			{
				return 1;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Rle8
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Rle8 */;
			}
		}
		public static uint get_Rle4()
		{
			try
			{
				return 2;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Rle4
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Rle4 */;
			}
		}
		public static uint get_Bitfields()
		{
			try
			{
				return 3;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Bitfields
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Bitfields */;
			}
		}
		public static uint get_Jpeg()
		{
			try
			{
				return 4;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Jpeg
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Jpeg */;
			}
		}
		public static uint get_Png()
		{
			try
			{
				return 5;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Png
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.Png */;
			}
		}
		public static uint get_AlphaBitfields()
		{
			try
			{
				return 6;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.AlphaBitfields
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Bmp.BitmapCompression.AlphaBitfields */;
			}
		}
		public static uint get_Dxt1()
		{
			try
			{
				// Dxt1 is returned as this literal and lies far outside the 0 to 6 run, so callers
				// cannot treat these codes as a dense range or an array index.
				return 827611204; // BitmapCompression.Dxt1
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				// On failure Dxt1 falls back to 0 like the others, not to its own value.
				return default /* BitmapCompression.Dxt1 */;
			}
		}
	}
}
