/*
 * Publishes the integer value of each of the six Aspose.CAD.TextRenderingHint members through a
 * parameterless getter that casts the member to int. Each getter wraps that cast in the usual
 * guard: interrupt exceptions are dropped, others are reported to ExchangeHost, and 0 is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_TextRenderingHint
	{
		/// <summary>
		/// None of these getters takes a handle, because they read static enum members, so they can
		/// be called before any Aspose.CAD object exists.
		/// </summary>
		public static int get_SystemDefault()
		{
			// Holds 0 until the cast succeeds; since this is also what reaches the caller after a
			// reported exception, a 0 result alone can't signal failure.
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.TextRenderingHint.SystemDefault ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_SingleBitPerPixelGridFit()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.TextRenderingHint.SingleBitPerPixelGridFit ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_SingleBitPerPixel()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.TextRenderingHint.SingleBitPerPixel ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_AntiAliasGridFit()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.TextRenderingHint.AntiAliasGridFit ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_AntiAlias()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.TextRenderingHint.AntiAlias ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}

		public static int get_ClearTypeGridFit()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.TextRenderingHint.ClearTypeGridFit ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			return __res__;
		}
	}
}
