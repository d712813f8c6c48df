/*
 * Gives native callers the int values of six RenderErrorCode members, which WrpCs_RenderResult's
 * constructor and set_RenderCode cast back to the enum and get_RenderCode returns. Each getter
 * returns 0 after a caught exception, which a caller cannot tell apart from a member whose value
 * is 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.ImageOptions;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
	public static partial class WrpCs_RenderErrorCode
	{
		/// <summary>
		/// Only the cast to int happens here; nothing validates or remaps the value, so callers get
		/// the enum's own numbering.
		/// </summary>
		public static int get_MissingHeader()
		{
			try
			{
				return (int)RenderErrorCode.MissingHeader;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static int get_MissingLayouts()
		{
			try
			{
				return (int)RenderErrorCode.MissingLayouts;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static int get_MissingBlocks()
		{
			try
			{
				return (int)RenderErrorCode.MissingBlocks;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static int get_MissingDimensionStyles()
		{
			try
			{
				return (int)RenderErrorCode.MissingDimensionStyles;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		public static int get_MissingStyles()
		{
			try
			{
				return (int)RenderErrorCode.MissingStyles;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
		/// <summary>
		/// Also an int constant; a RenderResult built with this code through ctor_000_RenderResult
		/// keeps it as its RenderCode.
		/// </summary>
		public static int get_PdfRendererFailed()
		{
			try
			{
				return (int)RenderErrorCode.PdfRendererFailed;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception internal_ex)
			{
				ExchangeHost.ReportException(internal_ex);
				return 0;
			}
		}
	}
}
