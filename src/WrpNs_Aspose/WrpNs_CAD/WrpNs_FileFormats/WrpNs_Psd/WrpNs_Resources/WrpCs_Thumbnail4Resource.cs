/*
 * Creates Thumbnail4Resource objects for the interop caller and reads their MinimalVersion,
 * returning 0 when construction or the read throws.
 */
using System;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Psd;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
	public static class WrpCs_Thumbnail4Resource
	{
		public static System.IntPtr ctor_000_Thumbnail4Resource()
		{
			try
			{
				System.Object arg_void = new Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource();
				return GenericMarshaler.FromObjInstance(arg_void);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
		
		public static System.Int32 get_MinimalVersion(System.IntPtr arg_self)
		{
			try
			{
				System.Object this_1 = GenericMarshaler.ToObjInstance(arg_self);
				// The cast to Thumbnail4Resource comes first. A handle to another ResourceBlock
				// kind throws there and yields 0, even though MinimalVersion itself is read
				// through the ResourceBlock type.
				return (System.Int32)((Aspose.CAD.FileFormats.Psd.ResourceBlock)((Aspose.CAD.FileFormats.Psd.Resources.Thumbnail4Resource)this_1)).MinimalVersion;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException PyInterrupt) { return 0; }
			catch (System.Exception exc_to_rethrow) { ExchangeHost.ReportException(exc_to_rethrow); return 0; }
		}
	}
}
