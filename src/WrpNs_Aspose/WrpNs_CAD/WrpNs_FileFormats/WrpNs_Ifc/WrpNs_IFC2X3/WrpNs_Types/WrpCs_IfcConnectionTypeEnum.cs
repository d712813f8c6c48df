/*
 * Exposes the four connection type enumeration members as integer codes for interop callers:
 * ATPATH 0, ATSTART 1, ATEND 2, NOTDEFINED 3, each from a parameterless static getter. There is no
 * USERDEFINED getter, so NOTDEFINED follows ATEND directly.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcConnectionTypeEnum
	{
		public static System.Int32 get_ATPATH()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				// An interrupt exception yields 0 with no report.
				return default;
			}
			catch (System.Exception x1ex)
			{
				// Other exceptions are reported through ExchangeHost.ReportException before 0 is
				// returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_ATPATH

		public static System.Int32 get_ATSTART()
		{
			try
			{
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				return default;
			}
			catch (System.Exception x1ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_ATSTART

		public static System.Int32 get_ATEND()
		{
			try
			{
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				return default;
			}
			catch (System.Exception x1ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_ATEND

		/// <summary>
		/// NOTDEFINED takes 3, right after the three positions held by ATPATH, ATSTART and ATEND.
		/// </summary>
		public static System.Int32 get_NOTDEFINED()
		{
			try
			{
				return 3;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				return default;
			}
			catch (System.Exception x1ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_NOTDEFINED

	} //WrpCs_IfcConnectionTypeEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
