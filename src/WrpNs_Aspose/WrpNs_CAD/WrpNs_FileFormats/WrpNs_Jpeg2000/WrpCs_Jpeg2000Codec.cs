/*
 * Supplies native code with the int values of the three Jpeg2000Codec members, J2K, Jp2 and Jpt.
 * Each getter casts one compile-time enum constant, so the values are fixed when this code is
 * built.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Jpeg2000
{
	public static class WrpCs_Jpeg2000Codec
	{
		//[0] Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec.J2K -> field System.Int32
		public static int get_J2K()
		{
			try
			{
				// J2K is read through its enum member name, and the number returned is whatever
				// that enum assigns.
				return (int)Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec.J2K;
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

		//[0] Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec.Jp2 -> field System.Int32
		public static int get_Jp2()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec.Jp2;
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

		//[0] Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec.Jpt -> field System.Int32
		public static int get_Jpt()
		{
			try
			{
				// Jpt is the last codec exposed, and no getter here maps a number back to a
				// member.
				return (int)Aspose.CAD.FileFormats.Jpeg2000.Jpeg2000Codec.Jpt;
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
