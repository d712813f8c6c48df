/*
 * Exposes the five chiller type enumeration members as fixed integer codes for interop callers:
 * AIRCOOLED 0, WATERCOOLED 1, HEATRECOVERY 2, USERDEFINED 3, NOTDEFINED 4. Each parameterless
 * static getter returns its constant inside a handler that turns any exception into a return of 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcChillerTypeEnum
	{
		public static System.Int32 get_AIRCOOLED()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				// A PyInterruptContextException is dropped here without a report.
				return default;
			}
			catch (System.Exception x1ex)
			{
				// Every other exception is passed to ExchangeHost.ReportException before the
				// getter falls back to 0.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_AIRCOOLED

		public static System.Int32 get_WATERCOOLED()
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
		} //get_WATERCOOLED

		public static System.Int32 get_HEATRECOVERY()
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
		} //get_HEATRECOVERY

		/// <summary>
		/// USERDEFINED is 3 for chillers but 4 for cable carrier fittings, so the code must be read
		/// together with the enumeration it belongs to.
		/// </summary>
		public static System.Int32 get_USERDEFINED()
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
		} //get_USERDEFINED

		public static System.Int32 get_NOTDEFINED()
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
		} //get_NOTDEFINED

	} //WrpCs_IfcChillerTypeEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
