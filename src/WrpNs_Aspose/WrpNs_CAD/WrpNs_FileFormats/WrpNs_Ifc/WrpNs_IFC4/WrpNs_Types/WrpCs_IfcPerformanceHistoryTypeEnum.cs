/*
 * Exposes the two members of the Aspose.CAD IFC4 IfcPerformanceHistoryTypeEnum, USERDEFINED and
 * NOTDEFINED, as static int getters. Each returns 0 on a PyInterruptContextException, and 0 after
 * ExchangeHost.ReportException on any other exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcPerformanceHistoryTypeEnum
	{
		#region Constants

		/// <summary>get (*) IfcPerformanceHistoryTypeEnum.USERDEFINED : WrpTp_IfcPerformanceHistoryTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_USERDEFINED()
		{
			try
			{
				// Returns USERDEFINED's underlying value, which is fixed at compile time because
				// the cast is of a constant.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum.USERDEFINED;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>get (*) IfcPerformanceHistoryTypeEnum.NOTDEFINED : WrpTp_IfcPerformanceHistoryTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPerformanceHistoryTypeEnum.NOTDEFINED;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// The fallback 0 may equal one of these two members' values, so only the report
				// distinguishes a failure.
				return 0;
			}
		}
		#endregion Constants
	}
}
