/*
 * Supplies interop callers with integer codes for the six change actions, one static getter each,
 * numbered by position: NOCHANGE 0, MODIFIED 1, ADDED 2, DELETED 3, MODIFIEDADDED 4,
 * MODIFIEDDELETED 5. This enumeration has no USERDEFINED or NOTDEFINED getter. Each getter catches
 * every exception and returns 0 in its place, and it reports every exception except
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcChangeActionEnum
	{
		public static System.Int32 get_NOCHANGE()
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
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_NOCHANGE

		public static System.Int32 get_MODIFIED()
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
		} //get_MODIFIED

		public static System.Int32 get_ADDED()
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
		} //get_ADDED

		public static System.Int32 get_DELETED()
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
		} //get_DELETED

		/// <summary>
		/// The combined actions MODIFIEDADDED and MODIFIEDDELETED are separate codes, 4 and 5, not
		/// a bitwise mix of MODIFIED (1) with ADDED (2) or DELETED (3); for example, 1|2 would be
		/// 3, which is DELETED.
		/// </summary>
		public static System.Int32 get_MODIFIEDADDED()
		{
			try
			{
				return 4;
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
		} //get_MODIFIEDADDED

		public static System.Int32 get_MODIFIEDDELETED()
		{
			try
			{
				return 5;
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
		} //get_MODIFIEDDELETED

	} //WrpCs_IfcChangeActionEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
