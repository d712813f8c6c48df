/*
 * Exposes the six members of this cable carrier segment enumeration as integer codes through
 * static getters, numbered 0 to 5 in declaration order: CABLELADDERSEGMENT 0, CABLETRAYSEGMENT 1,
 * CABLETRUNKINGSEGMENT 2, CONDUITSEGMENT 3, USERDEFINED 4, NOTDEFINED 5. No getter reads state or
 * takes arguments, so they can be called in any order and any number of times with the same
 * result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcCableCarrierSegmentTypeEnum
	{
		public static System.Int32 get_CABLELADDERSEGMENT()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				// A PyInterruptContextException is not reported; the getter just returns default,
				// which is 0 for Int32.
				return default;
			}
			catch (System.Exception x1ex)
			{
				// Other exceptions are passed to ExchangeHost.ReportException, and then 0 is
				// returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_CABLELADDERSEGMENT

		public static System.Int32 get_CABLETRAYSEGMENT()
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
		} //get_CABLETRAYSEGMENT

		public static System.Int32 get_CABLETRUNKINGSEGMENT()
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
		} //get_CABLETRUNKINGSEGMENT

		public static System.Int32 get_CONDUITSEGMENT()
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
		} //get_CONDUITSEGMENT

		/// <summary>
		/// USERDEFINED is 4 here, while in the cable segment enumeration it is 2, so a code only
		/// has meaning together with the enumeration it came from.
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

	} //WrpCs_IfcCableCarrierSegmentTypeEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
