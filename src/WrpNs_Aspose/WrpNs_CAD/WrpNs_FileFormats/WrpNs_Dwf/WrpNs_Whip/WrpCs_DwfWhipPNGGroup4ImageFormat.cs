/*
 * Exposes the three DwfWhipPNGGroup4ImageFormat members as ints through argument-free, stateless
 * getters. Failure handling matches the other enum wrappers: 0 on an interrupt, and 0 after
 * ExchangeHost.ReportException on any other exception.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip
{
	/// <summary>
	/// PNG and Group4 extended image formats.
	/// Used with the _ext counterparts.
	/// </summary>
	public static class WrpCs_DwfWhipPNGGroup4ImageFormat
	{
		static public int get_Group4XMapped()
		{
			try
			{
				// These values come from a different enum than DwfWhipImageFormat, so a number
				// from here should not be compared with one from that class's getters.
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipPNGGroup4ImageFormat.Group4XMapped;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_Group4()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipPNGGroup4ImageFormat.Group4;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

		static public int get_PNG()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipPNGGroup4ImageFormat.PNG;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				return default(int);
			}
		}

	}
}
