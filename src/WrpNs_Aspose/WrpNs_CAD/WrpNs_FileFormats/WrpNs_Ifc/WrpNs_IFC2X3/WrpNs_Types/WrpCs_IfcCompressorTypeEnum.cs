/*
 * Turns the seventeen compressor type enumeration members into integer codes for interop callers,
 * one parameterless static getter each, numbered 0 to 16 in declaration order. DYNAMIC 0,
 * RECIPROCATING 1, ROTARY 2, SCROLL 3 and TROCHOIDAL 4 are followed by SINGLESTAGE 5 through
 * TWINSCREW 14, and USERDEFINED 15 and NOTDEFINED 16 close the list. No getter shares state with
 * another, so they can be called in any order. Every getter catches all exceptions and returns 0
 * in their place, and it reports all of them except PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcCompressorTypeEnum
	{
		public static System.Int32 get_DYNAMIC()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				// A PyInterruptContextException ends the getter with default, which is 0, and no
				// report.
				return default;
			}
			catch (System.Exception x1ex)
			{
				// Other exceptions reach ExchangeHost.ReportException, and the getter still
				// returns 0.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_DYNAMIC

		public static System.Int32 get_RECIPROCATING()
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
		} //get_RECIPROCATING

		public static System.Int32 get_ROTARY()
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
		} //get_ROTARY

		public static System.Int32 get_SCROLL()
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
		} //get_SCROLL

		public static System.Int32 get_TROCHOIDAL()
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
		} //get_TROCHOIDAL

		/// <summary>
		/// SINGLESTAGE is 5, directly after the five entries DYNAMIC to TROCHOIDAL, which hold 0 to
		/// 4.
		/// </summary>
		public static System.Int32 get_SINGLESTAGE()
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
		} //get_SINGLESTAGE

		/// <summary>
		/// BOOSTER is 6 and OPENTYPE is 7, the two entries between SINGLESTAGE and the hermetic
		/// group.
		/// </summary>
		public static System.Int32 get_BOOSTER()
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
		} //get_BOOSTER

		public static System.Int32 get_OPENTYPE()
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
		} //get_OPENTYPE

		/// <summary>
		/// HERMETIC, SEMIHERMETIC and WELDEDSHELLHERMETIC take three consecutive codes, 8, 9 and
		/// 10; these are separate values, not flags that combine.
		/// </summary>
		public static System.Int32 get_HERMETIC()
		{
			try
			{
				return 8;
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
		} //get_HERMETIC

		public static System.Int32 get_SEMIHERMETIC()
		{
			try
			{
				return 9;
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
		} //get_SEMIHERMETIC

		public static System.Int32 get_WELDEDSHELLHERMETIC()
		{
			try
			{
				return 10;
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
		} //get_WELDEDSHELLHERMETIC

		/// <summary>
		/// ROLLINGPISTON (11) and ROTARYVANE (12) are distinct from ROTARY (2), because each name
		/// has its own code.
		/// </summary>
		public static System.Int32 get_ROLLINGPISTON()
		{
			try
			{
				return 11;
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
		} //get_ROLLINGPISTON

		public static System.Int32 get_ROTARYVANE()
		{
			try
			{
				return 12;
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
		} //get_ROTARYVANE

		/// <summary>
		/// SINGLESCREW 13 and TWINSCREW 14 are the last specific kinds before USERDEFINED.
		/// </summary>
		public static System.Int32 get_SINGLESCREW()
		{
			try
			{
				return 13;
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
		} //get_SINGLESCREW

		public static System.Int32 get_TWINSCREW()
		{
			try
			{
				return 14;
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
		} //get_TWINSCREW

		/// <summary>
		/// USERDEFINED is 15 because fifteen specific kinds, with codes 0 to 14, come before it.
		/// </summary>
		public static System.Int32 get_USERDEFINED()
		{
			try
			{
				return 15;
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
		/// NOTDEFINED, at 16, is the highest code here, so every code this class returns lies in 0
		/// to 16.
		/// </summary>
		public static System.Int32 get_NOTDEFINED()
		{
			try
			{
				return 16;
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

	} //WrpCs_IfcCompressorTypeEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
