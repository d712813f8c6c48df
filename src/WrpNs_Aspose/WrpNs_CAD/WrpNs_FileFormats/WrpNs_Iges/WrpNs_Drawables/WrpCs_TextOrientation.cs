/*
 * Supplies native code with the int values of TextOrientation.Horizontal and Vertical, matching
 * what IText.get_Orientation returns; they are compile-time constants, fixed in when this code is
 * built.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
	public static class WrpCs_TextOrientation
	{
		//[0] Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation.Horizontal -> field System.Int32
		public static int get_Horizontal()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation.Horizontal;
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

		//[0] Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation.Vertical -> field System.Int32
		public static int get_Vertical()
		{
			try
			{
				// Vertical and Horizontal are the only orientations exposed here, so any other
				// value from get_Orientation has no named constant on this side.
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.TextOrientation.Vertical;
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
