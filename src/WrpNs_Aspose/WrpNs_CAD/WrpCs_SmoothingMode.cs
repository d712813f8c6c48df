/*
 * Publishes the integer value of each of the six Aspose.CAD.SmoothingMode members through a
 * parameterless getter that casts the member to int. As in the other enum wrappers, a getter never
 * throws to the caller: an interrupt exception is dropped and any other is reported to
 * ExchangeHost, leaving the returned int at 0.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_SmoothingMode
	{
		public static int get_Invalid()
		{
			var __res__ = default(int);
			try
			{
				// Invalid is exposed like any other member; its number comes from the library's
				// enum, not from this code.
				__res__ = (int)Aspose.CAD.SmoothingMode.Invalid ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception __ex__)
			{
				ExchangeHost.ReportException(__ex__);
			}
			// A 0 result can be a real member value or the outcome of a reported failure, and the
			// return value alone does not tell them apart.
			return __res__;
		}

		public static int get_Default()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.SmoothingMode.Default ;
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

		public static int get_HighSpeed()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.SmoothingMode.HighSpeed ;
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

		public static int get_HighQuality()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.SmoothingMode.HighQuality ;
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

		public static int get_None()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.SmoothingMode.None ;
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
				__res__ = (int)Aspose.CAD.SmoothingMode.AntiAlias ;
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
