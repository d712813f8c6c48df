/*
 * Exposes the nine members of the Aspose.CAD IFC4 IfcOccupantTypeEnum, ASSIGNEE through
 * NOTDEFINED, each through a static getter that returns the member as an int. The getters hold no
 * state and take no arguments, so there is no setup and no required order. Inside each getter, a
 * PyInterruptContextException returns 0 silently, and any other exception is reported through
 * ExchangeHost.ReportException before 0 is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	/// <summary>
	/// Cannot be instantiated; every member is a static getter that reads one constant.
	/// </summary>
	public static class WrpCs_IfcOccupantTypeEnum
	{
		#region Constants

		/// <summary>get (*) IfcOccupantTypeEnum.ASSIGNEE : WrpTp_IfcOccupantTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_ASSIGNEE()
		{
			try
			{
				// The cast gives ASSIGNEE's underlying value as the library defines it, so the
				// exact number depends on that enum, not on this class.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum.ASSIGNEE;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This method reports nothing on the interrupt path; the caller gets only the 0.
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// 0 is the fallback. It matches a member with underlying value 0, so only the
				// report marks the failure.
				return 0;
			}
		}

		/// <summary>get (*) IfcOccupantTypeEnum.ASSIGNOR : WrpTp_IfcOccupantTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_ASSIGNOR()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum.ASSIGNOR;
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

		/// <summary>get (*) IfcOccupantTypeEnum.LESSEE : WrpTp_IfcOccupantTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_LESSEE()
		{
			try
			{
				// LESSEE and LESSOR differ by one letter. Each getter reads the member its name
				// spells, and the two must not be swapped.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum.LESSEE;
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

		/// <summary>get (*) IfcOccupantTypeEnum.LESSOR : WrpTp_IfcOccupantTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_LESSOR()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum.LESSOR;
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

		/// <summary>get (*) IfcOccupantTypeEnum.LETTINGAGENT : WrpTp_IfcOccupantTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_LETTINGAGENT()
		{
			try
			{
				// LETTINGAGENT keeps the library's spelling with no separator, and the getter name
				// matches it exactly.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum.LETTINGAGENT;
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

		/// <summary>get (*) IfcOccupantTypeEnum.OWNER : WrpTp_IfcOccupantTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_OWNER()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum.OWNER;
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

		/// <summary>get (*) IfcOccupantTypeEnum.TENANT : WrpTp_IfcOccupantTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_TENANT()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum.TENANT;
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

		/// <summary>get (*) IfcOccupantTypeEnum.USERDEFINED : WrpTp_IfcOccupantTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_USERDEFINED()
		{
			try
			{
				// USERDEFINED is exposed like any other member, with no extra handling.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum.USERDEFINED;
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

		/// <summary>get (*) IfcOccupantTypeEnum.NOTDEFINED : WrpTp_IfcOccupantTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				// NOTDEFINED is returned as its underlying value; it is not treated as an error or
				// mapped to 0.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum.NOTDEFINED;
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
