/*
 * Supplies the five constraint enumeration members as integer codes through parameterless static
 * getters: HARD 0, SOFT 1, ADVISORY 2, USERDEFINED 3, NOTDEFINED 4. The numbers follow declaration
 * position only, and nothing in the code defines an ordering between them, so comparing codes with
 * less-than or greater-than has no meaning here. Every getter turns any exception into a return of
 * 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcConstraintEnum
	{
		public static System.Int32 get_HARD()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				// On a PyInterruptContextException the getter returns 0 and reports nothing.
				return default;
			}
			catch (System.Exception x1ex)
			{
				// Other exceptions go to ExchangeHost.ReportException, and then 0 is returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //get_HARD

		public static System.Int32 get_SOFT()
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
		} //get_SOFT

		public static System.Int32 get_ADVISORY()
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
		} //get_ADVISORY

		/// <summary>
		/// USERDEFINED takes 3, after the three specific kinds HARD, SOFT and ADVISORY.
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

	} //WrpCs_IfcConstraintEnum
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
