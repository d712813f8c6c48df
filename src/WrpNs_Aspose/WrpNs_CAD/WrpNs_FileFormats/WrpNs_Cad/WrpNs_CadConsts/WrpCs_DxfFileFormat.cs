/*
 * Exposes the two DXF file format codes, Ascii as 0 and Binary as 1, as int getters wrapped in the
 * same interrupt-and-report exception handling as the other constant classes.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
	public static class WrpCs_DxfFileFormat
	{
		public static int get_Ascii()
		{
			try
			{
				return 0;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.DxfFileFormat.Ascii
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.DxfFileFormat.Ascii */;
			}
		}
		public static int get_Binary()
		{
			try
			{
				return 1;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.DxfFileFormat.Binary
			}
			catch (PyInterruptContextException)
			{
				// A failed Binary read returns default 0, which is the Ascii code, so a failure
				// reads as Ascii.
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.DxfFileFormat.Binary */;
			}
		}
	}
}
