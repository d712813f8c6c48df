/*
 * Returns the integer values of the IfcProfileTypeEnum members CURVE and AREA, each through a
 * getter that casts the constant to int and yields 0 if an exception is caught.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcProfileTypeEnum
	{
		public static int get_CURVE()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProfileTypeEnum.CURVE;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A fallback 0 cannot be told apart from a member whose value is 0.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_AREA()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProfileTypeEnum.AREA;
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
