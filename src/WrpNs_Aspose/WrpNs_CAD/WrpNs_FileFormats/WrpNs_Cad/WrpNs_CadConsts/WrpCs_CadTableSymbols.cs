/*
 * Publishes the CAD table symbol codes as int getters, one per table kind, for callers on the far
 * side of the interop layer. Each getter returns a fixed literal wrapped in the shared try/catch
 * pattern. Interrupt exceptions produce default, and other exceptions are passed to
 * ExchangeHost.ReportException before default is returned. The getters hold no state and can be
 * called in any order.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
	public static class WrpCs_CadTableSymbols
	{
		public static int get_APPID()
		{
			try
			{
				// Codes run 0 through 8 with no gaps, with APPID first and BLOCK_RECORD last, so
				// the full set fits an array of nine entries.
				return 0;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.APPID
			}
			catch (PyInterruptContextException)
			{
				// default for int is 0, the same as APPID, so a failed call cannot be told apart
				// from an APPID result by value alone.
				return default;
			}
			catch (Exception __threadException)
			{
				// Reporting happens before the return, so the host sees the error even though the
				// caller only gets 0.
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.APPID */;
			}
		}
		public static int get_DIMSTYLE()
		{
			try
			{
				return 1;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.DIMSTYLE
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.DIMSTYLE */;
			}
		}
		public static int get_LAYER()
		{
			try
			{
				// LAYER is 2, the third entry in the 0-based run.
				return 2;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.LAYER
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.LAYER */;
			}
		}
		public static int get_LTYPE()
		{
			try
			{
				return 3;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.LTYPE
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.LTYPE */;
			}
		}
		public static int get_STYLE()
		{
			try
			{
				return 4;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.STYLE
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.STYLE */;
			}
		}
		public static int get_UCS()
		{
			try
			{
				// UCS is 5. Unlike the uint bitmap codes, these are signed int, so a caller
				// marshalling them must use a 32-bit signed type.
				return 5;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.UCS
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.UCS */;
			}
		}
		public static int get_VIEW()
		{
			try
			{
				return 6;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.VIEW
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.VIEW */;
			}
		}
		public static int get_VPORT()
		{
			try
			{
				return 7;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.VPORT
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.VPORT */;
			}
		}
		public static int get_BLOCK_RECORD()
		{
			try
			{
				// BLOCK_RECORD is the highest code at 8, so a lookup sized by the largest value
				// needs nine slots.
				return 8;  // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.BLOCK_RECORD
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
				// Like every getter here, failure returns 0 rather than 8, so a failed
				// BLOCK_RECORD read looks like APPID.
				return default /* WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts.CadTableSymbols.BLOCK_RECORD */;
			}
		}
	}
}
