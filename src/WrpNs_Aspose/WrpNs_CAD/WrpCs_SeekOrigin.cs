/*
 * Hands the caller the integer value of each Aspose.CAD.SeekOrigin member (Begin, Current and End)
 * by casting the enum to int. These are the numbers that WrpCs_StreamContainer.call_000_Seek casts
 * straight back to SeekOrigin, so Seek origins should come from these getters.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
	public static class WrpCs_SeekOrigin
	{
		public static int get_Begin()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.SeekOrigin.Begin ;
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

		public static int get_Current()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.SeekOrigin.Current ;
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

		public static int get_End()
		{
			var __res__ = default(int);
			try
			{
				__res__ = (int)Aspose.CAD.SeekOrigin.End ;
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
