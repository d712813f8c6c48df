/*
 * Supplies native code with the int values of the three TextMirrioring members, the same numbers
 * IText.get_Mirrioring returns, so results can be compared by value. They are compile-time
 * constants, fixed into this code when it is built.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591, 0108

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges.WrpNs_Drawables
{
	public static class WrpCs_TextMirrioring
	{
		//[0] Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring.None -> field System.Int32
		public static int get_None()
		{
			try
			{
				// None is read as its int value; if that value is 0, it cannot be told apart from
				// the default returned on failure.
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring.None;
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

		//[0] Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring.TextBaseLine -> field System.Int32
		public static int get_TextBaseLine()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring.TextBaseLine;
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

		//[0] Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring.TextBeginLine -> field System.Int32
		public static int get_TextBeginLine()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Iges.Drawables.TextMirrioring.TextBeginLine;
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
