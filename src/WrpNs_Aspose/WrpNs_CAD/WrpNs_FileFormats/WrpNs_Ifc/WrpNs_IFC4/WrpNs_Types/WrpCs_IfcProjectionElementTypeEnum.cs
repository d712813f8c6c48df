/*
 * Exposes the USERDEFINED and NOTDEFINED members of IfcProjectionElementTypeEnum as ints; each
 * getter casts the constant and returns 0 on any caught exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcProjectionElementTypeEnum
	{
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectionElementTypeEnum.USERDEFINED;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Returns 0 without calling ReportException, unlike the general catch below.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_NOTDEFINED()
		{
			try
			{
				// Follows the same cast-to-int pattern as get_USERDEFINED.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProjectionElementTypeEnum.NOTDEFINED;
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
