/*
 * Exposes the five members of the Aspose.CAD IFC4 IfcPermeableCoveringOperationEnum (GRILL,
 * LOUVER, SCREEN, USERDEFINED and NOTDEFINED) through one static int getter each. The getters are
 * independent and read only constants, so no setup or call order applies. Each casts inside a try
 * block and returns 0 on failure: silently for a PyInterruptContextException, and after
 * ExchangeHost.ReportException for any other exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcPermeableCoveringOperationEnum
	{
		#region Constants

		/// <summary>get (*) IfcPermeableCoveringOperationEnum.GRILL : WrpTp_IfcPermeableCoveringOperationEnum</summary>
		[SkipLocalsInit()]
		public static int get_GRILL()
		{
			try
			{
				// GRILL's underlying value is inlined when this code is compiled, so a renumbered
				// library enum needs a rebuild here before the change shows.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum.GRILL;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts are swallowed with no report.
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// The 0 returned after the report can coincide with a member whose underlying
				// value is 0.
				return 0;
			}
		}

		/// <summary>get (*) IfcPermeableCoveringOperationEnum.LOUVER : WrpTp_IfcPermeableCoveringOperationEnum</summary>
		[SkipLocalsInit()]
		public static int get_LOUVER()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum.LOUVER;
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

		/// <summary>get (*) IfcPermeableCoveringOperationEnum.SCREEN : WrpTp_IfcPermeableCoveringOperationEnum</summary>
		[SkipLocalsInit()]
		public static int get_SCREEN()
		{
			try
			{
				// SCREEN uses the same cast and handlers as GRILL and LOUVER.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum.SCREEN;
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

		/// <summary>get (*) IfcPermeableCoveringOperationEnum.USERDEFINED : WrpTp_IfcPermeableCoveringOperationEnum</summary>
		[SkipLocalsInit()]
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum.USERDEFINED;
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

		/// <summary>get (*) IfcPermeableCoveringOperationEnum.NOTDEFINED : WrpTp_IfcPermeableCoveringOperationEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				// NOTDEFINED is passed through as its own value, not folded into the failure
				// result.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermeableCoveringOperationEnum.NOTDEFINED;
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
