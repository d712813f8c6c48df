/*
 * Maps each of the six members of this cable carrier fitting enumeration to a fixed integer code
 * for interop callers, with one parameterless static getter per member. The codes follow
 * declaration order from 0 to 5: BEND 0, CROSS 1, REDUCER 2, TEE 3, USERDEFINED 4, NOTDEFINED 5.
 * Every getter wraps its return in the same two-stage handler. Any exception is caught inside the
 * getter and 0 is returned in its place, so no exception leaves these methods.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcCableCarrierFittingTypeEnum
	{
		public static System.Int32 get_BEND()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				// An interrupt arriving as PyInterruptContextException is not reported; the caller
				// simply gets 0.
				return default;
			}
			catch (System.Exception x1ex)
			{
				// Every other exception goes to ExchangeHost.ReportException before the fallback
				// of 0 is returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_BEND

		public static System.Int32 get_CROSS()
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
		} //get_CROSS

		public static System.Int32 get_REDUCER()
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
		} //get_REDUCER

		public static System.Int32 get_TEE()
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
		} //get_TEE

		/// <summary>
		/// Codes follow position, so USERDEFINED and NOTDEFINED take 4 and 5 because the four
		/// specific kinds BEND to TEE hold 0 to 3.
		/// </summary>
		public static System.Int32 get_USERDEFINED()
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
		} //get_USERDEFINED

		public static System.Int32 get_NOTDEFINED()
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
		} //get_NOTDEFINED

	} //WrpCs_IfcCableCarrierFittingTypeEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
