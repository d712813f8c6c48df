/*
 * Returns the int values of the IfcProjectedOrTrueLengthEnum members PROJECTED_LENGTH and
 * TRUE_LENGTH through two getters that fall back to 0 when an exception is caught.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcProjectedOrTrueLengthEnum
	{
		public static int get_PROJECTED_LENGTH()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectedOrTrueLengthEnum.PROJECTED_LENGTH;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// Reported exceptions still produce 0, so the return value alone does not reveal
				// the failure.
				return 0;
			}
		}

		public static int get_TRUE_LENGTH()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectedOrTrueLengthEnum.TRUE_LENGTH;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
