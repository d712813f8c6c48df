/*
 * Returns the integer codes of the four cable segment enumeration members to interop callers:
 * CABLESEGMENT 0, CONDUCTORSEGMENT 1, USERDEFINED 2, NOTDEFINED 3, each from its own parameterless
 * static getter. Failures are caught inside each getter and become a return of 0. Only exceptions
 * other than PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcCableSegmentTypeEnum
	{
		public static System.Int32 get_CABLESEGMENT()
		{
			try
			{
				return 0;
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
		} //get_CABLESEGMENT

		public static System.Int32 get_CONDUCTORSEGMENT()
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
		} //get_CONDUCTORSEGMENT

		/// <summary>
		/// The two trailing members take the codes right after the two specific kinds, 2 and 3
		/// here, matching each member's 0-based position in this class.
		/// </summary>
		public static System.Int32 get_USERDEFINED()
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
		} //get_USERDEFINED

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

	} //WrpCs_IfcCableSegmentTypeEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
