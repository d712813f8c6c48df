/*
 * Exposes the seven members of the Aspose.CAD IFC4 IfcOutletTypeEnum, from AUDIOVISUALOUTLET to
 * NOTDEFINED, each through a static int getter. The getters read constants only, share no state
 * and may be called in any order. Each getter casts its member inside a try block. A
 * PyInterruptContextException returns 0 without a report, and any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcOutletTypeEnum
	{
		#region Constants

		/// <summary>get (*) IfcOutletTypeEnum.AUDIOVISUALOUTLET : WrpTp_IfcOutletTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_AUDIOVISUALOUTLET()
		{
			try
			{
				// Returns AUDIOVISUALOUTLET's underlying value. The order of the getters in this
				// class has no bearing on the numbers returned.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum.AUDIOVISUALOUTLET;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt path reports nothing and just returns 0.
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// Both catch paths fall back to 0, so the value alone cannot separate a failure
				// from a member whose underlying value is 0.
				return 0;
			}
		}

		/// <summary>get (*) IfcOutletTypeEnum.COMMUNICATIONSOUTLET : WrpTp_IfcOutletTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_COMMUNICATIONSOUTLET()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum.COMMUNICATIONSOUTLET;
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

		/// <summary>get (*) IfcOutletTypeEnum.POWEROUTLET : WrpTp_IfcOutletTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_POWEROUTLET()
		{
			try
			{
				// POWEROUTLET is read and cast like the others; no getter depends on another.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum.POWEROUTLET;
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

		/// <summary>get (*) IfcOutletTypeEnum.DATAOUTLET : WrpTp_IfcOutletTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_DATAOUTLET()
		{
			try
			{
				// DATAOUTLET and the outlet getters around it differ only in the member read.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum.DATAOUTLET;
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

		/// <summary>get (*) IfcOutletTypeEnum.TELEPHONEOUTLET : WrpTp_IfcOutletTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_TELEPHONEOUTLET()
		{
			try
			{
				// TELEPHONEOUTLET's getter has the same handlers, so its failure cases match the
				// rest.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum.TELEPHONEOUTLET;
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

		/// <summary>get (*) IfcOutletTypeEnum.USERDEFINED : WrpTp_IfcOutletTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_USERDEFINED()
		{
			try
			{
				// USERDEFINED is exposed with no special handling.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum.USERDEFINED;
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

		/// <summary>get (*) IfcOutletTypeEnum.NOTDEFINED : WrpTp_IfcOutletTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				// NOTDEFINED is returned as its underlying value, not mapped to the 0 fallback.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOutletTypeEnum.NOTDEFINED;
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
