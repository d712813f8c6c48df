/*
 * Hands interop callers the two integer codes of this enumeration through parameterless static
 * getters: USERDEFINED is 0 and NOTDEFINED is 1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcBuildingElementProxyTypeEnum
	{
		public static System.Int32 get_USERDEFINED()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				// A PyInterruptContextException is swallowed without a report, and the getter
				// returns default, which for Int32 is 0.
				return default;
			}
			catch (System.Exception x1ex)
			{
				// Any other exception is passed to ExchangeHost.ReportException, and then the
				// getter returns 0.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_USERDEFINED

		public static System.Int32 get_NOTDEFINED()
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
		} //get_NOTDEFINED

	} //WrpCs_IfcBuildingElementProxyTypeEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
