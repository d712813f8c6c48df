/*
 * Exposes the six members of the Aspose.CAD IFC4 IfcPileConstructionEnum, from CAST_IN_PLACE to
 * NOTDEFINED, as static getters returning int. Each getter name is get_ followed by the member
 * name, underscores included. The getters share no state and need no call order. Each casts inside
 * a try block and returns 0 on failure: silently after a PyInterruptContextException, and after
 * ExchangeHost.ReportException for any other exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcPileConstructionEnum
	{
		#region Constants

		/// <summary>get (*) IfcPileConstructionEnum.CAST_IN_PLACE : WrpTp_IfcPileConstructionEnum</summary>
		[SkipLocalsInit()]
		public static int get_CAST_IN_PLACE()
		{
			try
			{
				// The cast of a constant is evaluated at compile time, so CAST_IN_PLACE's library
				// value is fixed in this build.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileConstructionEnum.CAST_IN_PLACE;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt gets no report; 0 is returned directly.
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// 0 here can equal a member whose underlying value is 0, so the return value alone
				// does not show the failure.
				return 0;
			}
		}

		/// <summary>get (*) IfcPileConstructionEnum.COMPOSITE : WrpTp_IfcPileConstructionEnum</summary>
		[SkipLocalsInit()]
		public static int get_COMPOSITE()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileConstructionEnum.COMPOSITE;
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

		/// <summary>get (*) IfcPileConstructionEnum.PRECAST_CONCRETE : WrpTp_IfcPileConstructionEnum</summary>
		[SkipLocalsInit()]
		public static int get_PRECAST_CONCRETE()
		{
			try
			{
				// PRECAST_CONCRETE and PREFAB_STEEL are separate members, read by separate getters
				// with identical handling.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileConstructionEnum.PRECAST_CONCRETE;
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

		/// <summary>get (*) IfcPileConstructionEnum.PREFAB_STEEL : WrpTp_IfcPileConstructionEnum</summary>
		[SkipLocalsInit()]
		public static int get_PREFAB_STEEL()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileConstructionEnum.PREFAB_STEEL;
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

		/// <summary>get (*) IfcPileConstructionEnum.USERDEFINED : WrpTp_IfcPileConstructionEnum</summary>
		[SkipLocalsInit()]
		public static int get_USERDEFINED()
		{
			try
			{
				// USERDEFINED gets the same handling as the named construction kinds.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileConstructionEnum.USERDEFINED;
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

		/// <summary>get (*) IfcPileConstructionEnum.NOTDEFINED : WrpTp_IfcPileConstructionEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				// NOTDEFINED closes the list and is returned as its own value.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPileConstructionEnum.NOTDEFINED;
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
