/*
 * Maps the eight condenser type enumeration members to integer codes for interop callers through
 * parameterless static getters, numbered by position from 0. The four water-cooled variants come
 * first: WATERCOOLEDSHELLTUBE 0, WATERCOOLEDSHELLCOIL 1, WATERCOOLEDTUBEINTUBE 2 and
 * WATERCOOLEDBRAZEDPLATE 3. They are followed by AIRCOOLED 4, EVAPORATIVECOOLED 5, USERDEFINED 6
 * and NOTDEFINED 7. Each getter catches every exception and returns 0 instead, reporting all but
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcCondenserTypeEnum
	{
		public static System.Int32 get_WATERCOOLEDSHELLTUBE()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				// A PyInterruptContextException gives 0 without a report.
				return default;
			}
			catch (System.Exception x1ex)
			{
				// Any other exception is reported, and then 0 is returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_WATERCOOLEDSHELLTUBE

		public static System.Int32 get_WATERCOOLEDSHELLCOIL()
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
		} //get_WATERCOOLEDSHELLCOIL

		public static System.Int32 get_WATERCOOLEDTUBEINTUBE()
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
		} //get_WATERCOOLEDTUBEINTUBE

		public static System.Int32 get_WATERCOOLEDBRAZEDPLATE()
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
		} //get_WATERCOOLEDBRAZEDPLATE

		/// <summary>
		/// AIRCOOLED is 4 here but 0 in the chiller enumeration; the same name maps to different
		/// codes in different enumerations.
		/// </summary>
		public static System.Int32 get_AIRCOOLED()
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
		} //get_AIRCOOLED

		public static System.Int32 get_EVAPORATIVECOOLED()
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
		} //get_EVAPORATIVECOOLED

		/// <summary>
		/// USERDEFINED follows the six specific kinds, so it takes 6.
		/// </summary>
		public static System.Int32 get_USERDEFINED()
		{
			try
			{
				return 6;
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

		/// <summary>
		/// NOTDEFINED is the last and highest code, 7.
		/// </summary>
		public static System.Int32 get_NOTDEFINED()
		{
			try
			{
				return 7;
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

	} //WrpCs_IfcCondenserTypeEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
