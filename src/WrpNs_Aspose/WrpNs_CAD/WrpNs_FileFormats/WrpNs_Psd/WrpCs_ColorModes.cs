/*
 * Publishes the ColorModes values as Int16 constants, with one parameterless static getter each,
 * so a caller on the other side of the interop layer reads every mode by name rather than by
 * number. Each getter returns a literal inside the try/catch pattern shared by the other entry
 * points here. A PyInterruptContextException yields 0 without being reported, and any other
 * exception goes to ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Psd;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd
{
	public static class WrpCs_ColorModes
	{
		/// <summary>
		/// Bitmap's value is 0, which is also the value both catch branches return, so a caller
		/// that sees 0 cannot tell from the value alone whether the call failed.
		/// </summary>
		public static System.Int16 get_Bitmap()
		{
			try
			{
				return (Int16)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_Grayscale()
		{
			try
			{
				return (Int16)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_Indexed()
		{
			try
			{
				return (Int16)2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_Rgb()
		{
			try
			{
				return (Int16)3;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_Cmyk()
		{
			try
			{
				return (Int16)4;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_Multichannel()
		{
			try
			{
				// The sequence jumps from Cmyk at 4 to 7 here, and 5 and 6 are absent, so any
				// table indexed by these values needs holes at those two positions.
				return (Int16)7;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_Duotone()
		{
			try
			{
				return (Int16)8;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_Lab()
		{
			try
			{
				// Lab at 9 is the largest value exposed, so an array indexed by these modes needs
				// ten slots even though only eight are used.
				return (Int16)9;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
	}
}
