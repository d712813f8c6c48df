/*
 * Maps the eight coil type enumeration members to integer codes for interop callers, with one
 * parameterless static getter per member, numbered by position from 0. DXCOOLINGCOIL 0 and
 * WATERCOOLINGCOIL 1 come first, then STEAMHEATINGCOIL 2, WATERHEATINGCOIL 3, ELECTRICHEATINGCOIL
 * 4 and GASHEATINGCOIL 5, and finally USERDEFINED 6 and NOTDEFINED 7. The getters hold no state,
 * so call order does not matter. Any exception inside a getter is caught and 0 is returned. Only
 * exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcCoilTypeEnum
	{
		public static System.Int32 get_DXCOOLINGCOIL()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				// The fallback value is default(Int32), which is 0.
				return default;
			}
			catch (System.Exception x1ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_DXCOOLINGCOIL

		public static System.Int32 get_WATERCOOLINGCOIL()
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
		} //get_WATERCOOLINGCOIL

		/// <summary>
		/// The heating coils start at 2 only because the two cooling coils take 0 and 1; position
		/// alone decides the split, with cooling at 0 to 1 and heating at 2 to 5.
		/// </summary>
		public static System.Int32 get_STEAMHEATINGCOIL()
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
		} //get_STEAMHEATINGCOIL

		public static System.Int32 get_WATERHEATINGCOIL()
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
		} //get_WATERHEATINGCOIL

		public static System.Int32 get_ELECTRICHEATINGCOIL()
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
		} //get_ELECTRICHEATINGCOIL

		public static System.Int32 get_GASHEATINGCOIL()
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
		} //get_GASHEATINGCOIL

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
		/// NOTDEFINED is the last code, 7, one past USERDEFINED.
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

	} //WrpCs_IfcCoilTypeEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
