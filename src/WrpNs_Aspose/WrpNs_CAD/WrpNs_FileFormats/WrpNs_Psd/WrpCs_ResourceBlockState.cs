/*
 * Exposes the two ResourceBlockState values as Int32 getters, Normal as 0 and Cached as 1, with
 * the same catch handling as the other constant getters. Because 0 is also the failure return,
 * Normal and a failed call look alike to the caller.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Psd;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd
{
	public static class WrpCs_ResourceBlockState
	{
		public static System.Int32 get_Normal()
		{
			try
			{
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int32 get_Cached()
		{
			try
			{
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
	}
}
