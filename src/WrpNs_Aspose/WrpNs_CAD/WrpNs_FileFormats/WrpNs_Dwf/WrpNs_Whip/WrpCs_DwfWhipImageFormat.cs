/*
 * Hands each DwfWhipImageFormat member to a foreign caller as its underlying int, with one
 * argument-free getter per member, so pixel-format settings can be compared or passed back by
 * number. The getters keep no state and may be called in any order. On an interrupt they return 0
 * without reporting it; on any other exception they report it through ExchangeHost.ReportException
 * and then return 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip
{
	/// <summary>
	/// An image format setting, determining the image pixel format to use.
	/// </summary>
	public static class WrpCs_DwfWhipImageFormat
	{
		static public int get_BitonalMapped()
		{
			try
			{
				// The cast yields the enum's numeric value; the caller gets no member name and
				// must map numbers back itself.
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipImageFormat.BitonalMapped;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception e__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e__);
				// 0 is also returned on failure, so a format whose underlying value is 0 looks the
				// same as a failed call.
				return default(int);
			}
		}

		static public int get_Group3XMapped()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipImageFormat.Group3XMapped;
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

		static public int get_Indexed()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipImageFormat.Indexed;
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

		static public int get_Mapped()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipImageFormat.Mapped;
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

		static public int get_RGB()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipImageFormat.RGB;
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

		static public int get_RGBA()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipImageFormat.RGBA;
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

		/// <summary>
		/// A member added to DwfWhipImageFormat needs a getter of this same shape before a caller
		/// can obtain its number.
		/// </summary>
		static public int get_JPEG()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipImageFormat.JPEG;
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
