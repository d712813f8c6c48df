/*
 * Exposes the four members of the Aspose.CAD IFC4 IfcOpeningElementTypeEnum (OPENING, RECESS,
 * USERDEFINED and NOTDEFINED) as static getters returning int. Each getter casts its member inside
 * a try block and returns 0 on failure: silently for a PyInterruptContextException, and after
 * ExchangeHost.ReportException for other exceptions. The getters are independent and need no call
 * order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcOpeningElementTypeEnum
	{
		#region Constants

		/// <summary>get (*) IfcOpeningElementTypeEnum.OPENING : WrpTp_IfcOpeningElementTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_OPENING()
		{
			try
			{
				// The int is OPENING's underlying value in the library enum; this class assigns no
				// numbers of its own.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum.OPENING;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// After the report the getter still returns 0; the exception is not rethrown here.
				return 0;
			}
		}

		/// <summary>get (*) IfcOpeningElementTypeEnum.RECESS : WrpTp_IfcOpeningElementTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_RECESS()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum.RECESS;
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

		/// <summary>get (*) IfcOpeningElementTypeEnum.USERDEFINED : WrpTp_IfcOpeningElementTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum.USERDEFINED;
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

		/// <summary>get (*) IfcOpeningElementTypeEnum.NOTDEFINED : WrpTp_IfcOpeningElementTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				// NOTDEFINED is exposed unchanged, like RECESS and USERDEFINED above it.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOpeningElementTypeEnum.NOTDEFINED;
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
