/*
 * Exposes the three members of the Aspose.CAD IFC4 IfcPhysicalOrVirtualEnum (PHYSICAL, VIRTUAL and
 * NOTDEFINED) as static int getters. Each casts its member inside a try block and returns 0 on
 * failure. A PyInterruptContextException gets no report, and any other exception gets an
 * ExchangeHost.ReportException call.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcPhysicalOrVirtualEnum
	{
		#region Constants

		/// <summary>get (*) IfcPhysicalOrVirtualEnum.PHYSICAL : WrpTp_IfcPhysicalOrVirtualEnum</summary>
		[SkipLocalsInit()]
		public static int get_PHYSICAL()
		{
			try
			{
				// PHYSICAL's underlying value comes from the library enum and is fixed at compile
				// time.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum.PHYSICAL;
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

		/// <summary>get (*) IfcPhysicalOrVirtualEnum.VIRTUAL : WrpTp_IfcPhysicalOrVirtualEnum</summary>
		[SkipLocalsInit()]
		public static int get_VIRTUAL()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum.VIRTUAL;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// The fallback 0 may equal one of the three members' values; the report is what
				// marks a failure.
				return 0;
			}
		}

		/// <summary>get (*) IfcPhysicalOrVirtualEnum.NOTDEFINED : WrpTp_IfcPhysicalOrVirtualEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPhysicalOrVirtualEnum.NOTDEFINED;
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
		#endregion Constants
	}
}
