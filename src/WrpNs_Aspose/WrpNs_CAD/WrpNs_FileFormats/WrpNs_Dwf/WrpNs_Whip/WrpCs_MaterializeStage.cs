/*
 * Exposes the three MaterializeStage members as ints, one argument-free getter each, so a foreign
 * caller can read the stage values by number. No state is kept; an interrupt yields 0 silently,
 * and any other exception is reported through ExchangeHost.ReportException before 0 is returned.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip
{
	/// <summary>
	/// WARNING - FORMAL OBJECT MODEL (FOM) TYPE - SHOULD NOT BE EXPOSED TO THIS DEGREE !
	/// API made available due to reflective architecture constraints.
	/// </summary>
	public static class WrpCs_MaterializeStage
	{
		static public int get_EatingInitialWhitespace()
		{
			try
			{
				// Only the integer crosses the boundary; the value each stage has is fixed by the
				// MaterializeStage enum, not here.
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.MaterializeStage.EatingInitialWhitespace;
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

		static public int get_GatheringString()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.MaterializeStage.GatheringString;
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

		static public int get_EatingEndWhitespace()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.MaterializeStage.EatingEndWhitespace;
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
