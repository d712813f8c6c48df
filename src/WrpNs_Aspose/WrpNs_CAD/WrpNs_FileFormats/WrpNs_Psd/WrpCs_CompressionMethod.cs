/*
 * Exposes the four CompressionMethod values, 0 through 3 in declaration order, as parameterless
 * Int16 getters. They use the same handling as the other entry points: interrupts return 0
 * silently, and other exceptions are reported and then return 0.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Psd;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd
{
	public static class WrpCs_CompressionMethod
	{
		/// <summary>
		/// Raw is 0, the same as the failure return, so a result of 0 means Raw only when no
		/// exception was reported.
		/// </summary>
		public static System.Int16 get_Raw()
		{
			try
			{
				return (Int16)0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_RLE()
		{
			try
			{
				return (Int16)1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_ZipWithoutPrediction()
		{
			try
			{
				// The two Zip variants sit next to each other, 2 without prediction and 3 with it,
				// so the value alone tells them apart.
				return (Int16)2;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int16 get_ZipWithPrediction()
		{
			try
			{
				return (Int16)3;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
	}
}
