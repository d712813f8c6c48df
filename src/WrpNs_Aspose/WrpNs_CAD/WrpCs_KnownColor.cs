//--------------------------------------------------------------------------
namespace WrpNs_Aspose.WrpNs_CAD
{
	using global::System;
	using global::System.IO;
	using global::System.Text;
	using global::System.Collections;
	using global::System.Collections.Specialized;
	using global::System.Collections.Generic;
	using global::Aspose.WrpGen.Interop;

	//--------------------------------------------------------------------------
	public static class WrpCs_KnownColor
	{
		//--------------------------------------------------------------------------
		public static int Transparent
		{
			// Each getter in this class reads one Aspose.CAD.KnownColor member, converts it to int
			// and returns that number. Callers across the interop layer therefore always get a
			// plain integer and never an exception. Nothing is cached or shared between getters,
			// and each read evaluates the member again.
			get
			{
				// The cast yields the enum member's underlying number, not a color structure, so a
				// caller can get the member back with (Aspose.CAD.KnownColor)value. An interrupt
				// exception returns 0 without a report. Any other exception is passed to
				// ExchangeHost.ReportException first and then also yields 0, so the result alone
				// cannot tell a failed read from a member whose number is 0.
				try { return (int)global::Aspose.CAD.KnownColor.Transparent; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int AliceBlue
		{
			// Returns the number of the AliceBlue member, with the same 0 fallback on any
			// exception as Transparent.
			get
			{
				// The catch order matters: PyInterruptContextException must come before Exception,
				// or the general handler would take interrupts and report them.
				try { return (int)global::Aspose.CAD.KnownColor.AliceBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int AntiqueWhite
		{
			// Returns the AntiqueWhite member's number; on an interrupt or any other exception it
			// gives 0 instead.
			get
			{
				// A reported failure still returns 0, so the host sees the exception through
				// ExchangeHost.ReportException and not as a throw from this getter.
				try { return (int)global::Aspose.CAD.KnownColor.AntiqueWhite; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Aqua
		{
			// Returns the Aqua member's number, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Aqua; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Aquamarine
		{
			// Returns the number of Aquamarine; errors other than interrupts are reported before 0
			// comes back.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Aquamarine; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Azure
		{
			// Returns the number of the Azure member, falling back to 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Azure; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Beige
		{
			// Returns the Beige member's underlying number, or 0 when the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Beige; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Bisque
		{
			// Returns the number of Bisque; interrupts give 0 with no report.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Bisque; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Black
		{
			// Returns the Black member's number, with the usual 0 result on any exception.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Black; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int BlanchedAlmond
		{
			// Returns BlanchedAlmond as an int; a thrown exception yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.BlanchedAlmond; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Blue
		{
			// Returns the Blue member's underlying number, or 0 if reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Blue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int BlueViolet
		{
			// Returns the number of BlueViolet; any exception is absorbed and turned into 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.BlueViolet; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Brown
		{
			// Returns the Brown member's number, or 0 on an interrupt or reported error.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Brown; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int BurlyWood
		{
			// Returns BurlyWood as its underlying int, or 0 when the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.BurlyWood; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int CadetBlue
		{
			// Returns the number of CadetBlue, falling back to 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.CadetBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Chartreuse
		{
			// Returns the Chartreuse member's number; non-interrupt errors are reported, then 0 is
			// returned.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Chartreuse; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Chocolate
		{
			// Returns Chocolate as an int, or 0 if an exception occurs.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Chocolate; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Coral
		{
			// Returns the number of the Coral member, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Coral; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int CornflowerBlue
		{
			// Returns CornflowerBlue's underlying number; a thrown exception gives 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.CornflowerBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Cornsilk
		{
			// Returns the Cornsilk member's number, with the same 0 fallback as the other getters.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Cornsilk; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Crimson
		{
			// Returns the number of Crimson, or 0 when the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Crimson; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Cyan
		{
			// Returns the Cyan member's number; any exception becomes 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Cyan; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkBlue
		{
			// Returns DarkBlue as an int, or 0 if reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkCyan
		{
			// Returns the number of DarkCyan; interrupts give 0 silently, other errors are
			// reported first.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkCyan; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkGoldenrod
		{
			// Returns the DarkGoldenrod member's underlying number, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkGoldenrod; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkGray
		{
			// Returns DarkGray as an int, with 0 returned on any exception.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkGray; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkGreen
		{
			// Returns the number of the DarkGreen member, or 0 when the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkKhaki
		{
			// Returns DarkKhaki's underlying number; a failure yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkKhaki; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkMagenta
		{
			// Returns the DarkMagenta member's number, or 0 on an interrupt or reported error.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkMagenta; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkOliveGreen
		{
			// Returns the number of DarkOliveGreen, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkOliveGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkOrange
		{
			// Returns DarkOrange as an int; any exception gives 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkOrange; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkOrchid
		{
			// Returns the DarkOrchid member's number, or 0 if reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkOrchid; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkRed
		{
			// Returns the number of DarkRed, with the same 0 result on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkRed; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkSalmon
		{
			// Returns DarkSalmon's underlying number, or 0 when an exception occurs.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkSalmon; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkSeaGreen
		{
			// Returns the DarkSeaGreen member's number; errors other than interrupts are reported
			// first.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkSeaGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkSlateBlue
		{
			// Returns the number of DarkSlateBlue, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkSlateBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkSlateGray
		{
			// Returns DarkSlateGray as an int, falling back to 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkSlateGray; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkTurquoise
		{
			// Returns the DarkTurquoise member's number; any exception becomes 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkTurquoise; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DarkViolet
		{
			// Returns the number of DarkViolet, or 0 on an interrupt or reported error.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DarkViolet; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DeepPink
		{
			// Returns DeepPink's underlying number, or 0 when reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DeepPink; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DeepSkyBlue
		{
			// Returns the DeepSkyBlue member's number, with 0 returned on any exception.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DeepSkyBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DimGray
		{
			// Returns the number of DimGray; a thrown exception yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DimGray; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int DodgerBlue
		{
			// Returns DodgerBlue as an int, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.DodgerBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Firebrick
		{
			// Returns the Firebrick member's number, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Firebrick; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int FloralWhite
		{
			// Returns the number of FloralWhite, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.FloralWhite; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int ForestGreen
		{
			// Returns ForestGreen's underlying number; any exception gives 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.ForestGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Fuchsia
		{
			// Returns the Fuchsia member's number, or 0 when reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Fuchsia; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Gainsboro
		{
			// Returns the number of Gainsboro, with the same 0 fallback.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Gainsboro; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int GhostWhite
		{
			// Returns GhostWhite as an int, or 0 on an interrupt or reported error.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.GhostWhite; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Gold
		{
			// Returns the Gold member's number; a failure yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Gold; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Goldenrod
		{
			// Returns the number of Goldenrod, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Goldenrod; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Gray
		{
			// Returns Gray's underlying number, with 0 on any exception.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Gray; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Green
		{
			// Returns the Green member's number, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Green; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int GreenYellow
		{
			// Returns the number of GreenYellow; errors other than interrupts are reported before
			// 0 is returned.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.GreenYellow; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Honeydew
		{
			// Returns Honeydew as an int, or 0 when reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Honeydew; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int HotPink
		{
			// Returns the HotPink member's number; any exception becomes 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.HotPink; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int IndianRed
		{
			// Returns the number of IndianRed, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.IndianRed; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Indigo
		{
			// Returns Indigo's underlying number, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Indigo; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Ivory
		{
			// Returns the Ivory member's number, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Ivory; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Khaki
		{
			// Returns the number of Khaki, with 0 returned on any exception.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Khaki; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Lavender
		{
			// Returns Lavender as an int; a thrown exception yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Lavender; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LavenderBlush
		{
			// Returns the LavenderBlush member's number, or 0 on an interrupt or reported error.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LavenderBlush; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LawnGreen
		{
			// Returns the number of LawnGreen, or 0 when reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LawnGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LemonChiffon
		{
			// Returns LemonChiffon's underlying number, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LemonChiffon; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightBlue
		{
			// Returns the LightBlue member's number; any exception gives 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightCoral
		{
			// Returns the number of LightCoral, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightCoral; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightCyan
		{
			// Returns LightCyan as an int, with the same 0 fallback.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightCyan; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightGoldenrodYellow
		{
			// Returns the LightGoldenrodYellow member's number, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightGoldenrodYellow; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightGray
		{
			// Returns the number of LightGray; a failure yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightGray; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightGreen
		{
			// Returns LightGreen's underlying number, or 0 when an exception occurs.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightPink
		{
			// Returns the LightPink member's number, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightPink; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightSalmon
		{
			// Returns the number of LightSalmon, falling back to 0 if reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightSalmon; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightSeaGreen
		{
			// Returns LightSeaGreen as an int; any exception becomes 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightSeaGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightSkyBlue
		{
			// Returns the LightSkyBlue member's number, or 0 on an interrupt or reported error.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightSkyBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightSlateGray
		{
			// Returns the number of LightSlateGray, with 0 on any exception.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightSlateGray; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightSteelBlue
		{
			// Returns LightSteelBlue's underlying number, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightSteelBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LightYellow
		{
			// Returns the LightYellow member's number; a thrown exception yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LightYellow; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Lime
		{
			// Returns the number of Lime, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Lime; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int LimeGreen
		{
			// Returns LimeGreen as an int, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.LimeGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Linen
		{
			// Returns the Linen member's number, or 0 when reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Linen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Magenta
		{
			// Returns the number of Magenta; any exception gives 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Magenta; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Maroon
		{
			// Returns Maroon's underlying number, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Maroon; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MediumAquamarine
		{
			// Returns the MediumAquamarine member's number, with the same 0 fallback.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MediumAquamarine; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MediumBlue
		{
			// Returns the number of MediumBlue, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MediumBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MediumOrchid
		{
			// Returns MediumOrchid as an int; errors other than interrupts are reported, then 0 is
			// returned.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MediumOrchid; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MediumPurple
		{
			// Returns the MediumPurple member's number, or 0 when an exception occurs.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MediumPurple; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MediumSeaGreen
		{
			// Returns the number of MediumSeaGreen, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MediumSeaGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MediumSlateBlue
		{
			// Returns MediumSlateBlue's underlying number; any exception becomes 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MediumSlateBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MediumSpringGreen
		{
			// Returns the MediumSpringGreen member's number, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MediumSpringGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MediumTurquoise
		{
			// Returns the number of MediumTurquoise, or 0 on an interrupt or reported error.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MediumTurquoise; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MediumVioletRed
		{
			// Returns MediumVioletRed as an int, with 0 on any exception.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MediumVioletRed; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MidnightBlue
		{
			// Returns the MidnightBlue member's number, or 0 when reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MidnightBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MintCream
		{
			// Returns the number of MintCream; a failure yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MintCream; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int MistyRose
		{
			// Returns MistyRose's underlying number, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.MistyRose; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Moccasin
		{
			// Returns the Moccasin member's number, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Moccasin; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int NavajoWhite
		{
			// Returns the number of NavajoWhite, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.NavajoWhite; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Navy
		{
			// Returns Navy as an int; any exception gives 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Navy; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int OldLace
		{
			// Returns the OldLace member's number, with the same 0 fallback.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.OldLace; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Olive
		{
			// Returns the number of Olive, or 0 when an exception occurs.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Olive; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int OliveDrab
		{
			// Returns OliveDrab's underlying number, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.OliveDrab; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Orange
		{
			// Returns the Orange member's number; a thrown exception yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Orange; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int OrangeRed
		{
			// Returns the number of OrangeRed, or 0 if reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.OrangeRed; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Orchid
		{
			// Returns Orchid as an int, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Orchid; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int PaleGoldenrod
		{
			// Returns the PaleGoldenrod member's number, or 0 on an interrupt or reported error.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.PaleGoldenrod; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int PaleGreen
		{
			// Returns the number of PaleGreen, with 0 on any exception.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.PaleGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int PaleTurquoise
		{
			// Returns PaleTurquoise's underlying number; any exception becomes 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.PaleTurquoise; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int PaleVioletRed
		{
			// Returns the PaleVioletRed member's number, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.PaleVioletRed; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int PapayaWhip
		{
			// Returns the number of PapayaWhip, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.PapayaWhip; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int PeachPuff
		{
			// Returns PeachPuff as an int, or 0 when reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.PeachPuff; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Peru
		{
			// Returns the Peru member's number, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Peru; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Pink
		{
			// Returns the number of Pink; a failure yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Pink; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Plum
		{
			// Returns Plum's underlying number, with the same 0 fallback.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Plum; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int PowderBlue
		{
			// Returns the PowderBlue member's number, or 0 when an exception occurs.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.PowderBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Purple
		{
			// Returns the number of Purple, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Purple; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Red
		{
			// Returns Red as an int; any exception gives 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Red; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int RosyBrown
		{
			// Returns the RosyBrown member's number, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.RosyBrown; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int RoyalBlue
		{
			// Returns the number of RoyalBlue, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.RoyalBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int SaddleBrown
		{
			// Returns SaddleBrown's underlying number, or 0 on an interrupt or reported error.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.SaddleBrown; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Salmon
		{
			// Returns the Salmon member's number, with 0 on any exception.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Salmon; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int SandyBrown
		{
			// Returns the number of SandyBrown; a thrown exception yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.SandyBrown; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int SeaGreen
		{
			// Returns SeaGreen as an int, or 0 when reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.SeaGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int SeaShell
		{
			// Returns the SeaShell member's number, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.SeaShell; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Sienna
		{
			// Returns the number of Sienna, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Sienna; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Silver
		{
			// Returns Silver's underlying number; any exception becomes 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Silver; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int SkyBlue
		{
			// Returns the SkyBlue member's number, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.SkyBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int SlateBlue
		{
			// Returns the number of SlateBlue, with the same 0 fallback.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.SlateBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int SlateGray
		{
			// Returns SlateGray as an int, or 0 when an exception occurs.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.SlateGray; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Snow
		{
			// Returns the Snow member's number, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Snow; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int SpringGreen
		{
			// Returns the number of SpringGreen; a failure yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.SpringGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int SteelBlue
		{
			// Returns SteelBlue's underlying number, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.SteelBlue; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Tan
		{
			// Returns the Tan member's number, or 0 if reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Tan; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Teal
		{
			// Returns the number of Teal; any exception gives 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Teal; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Thistle
		{
			// Returns Thistle as an int, or 0 on an interrupt or reported error.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Thistle; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Tomato
		{
			// Returns the Tomato member's number, with 0 on any exception.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Tomato; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Turquoise
		{
			// Returns the number of Turquoise, or 0 if the read throws.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Turquoise; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Violet
		{
			// Returns Violet's underlying number, or 0 on failure.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Violet; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Wheat
		{
			// Returns the Wheat member's number; a thrown exception yields 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Wheat; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int White
		{
			// Returns the number of White, falling back to 0.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.White; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int WhiteSmoke
		{
			// Returns WhiteSmoke as an int, or 0 when reading it fails.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.WhiteSmoke; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int Yellow
		{
			// Returns the Yellow member's number, with the same 0 fallback.
			get
			{
				try { return (int)global::Aspose.CAD.KnownColor.Yellow; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
		//--------------------------------------------------------------------------
		public static int YellowGreen
		{
			// Returns the number of YellowGreen, the last member exposed here, or 0 on failure.
			get
			{
				// As in every getter, non-interrupt errors are reported before returning 0, so the
				// host sees them through ExchangeHost and not as a throw.
				try { return (int)global::Aspose.CAD.KnownColor.YellowGreen; }
				catch (PyInterruptContextException) { return (int)0; }
				catch (Exception ex) { ExchangeHost.ReportException(ex); return (int)0; }
			}
		}
	}
}
