/*
 * Gives a foreign caller only a handle to the System.Type of SupportedFileFormats, written through
 * the out pointer, and returns 1 on success or 0 after a failure.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats
{
	public static class WrpCs_Supporte_98C4B7B7
	{
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SupportedFileFormats)).ToPointer();
			return 1;
		} catch(PyInterruptContextException) {
			return 0;
		} catch(Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
		}
	}
}
