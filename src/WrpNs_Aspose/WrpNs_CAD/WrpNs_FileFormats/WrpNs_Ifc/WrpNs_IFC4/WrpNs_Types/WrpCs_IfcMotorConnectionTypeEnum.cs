/*
 * Exposes each of the five members of the Aspose.CAD IFC4 IfcMotorConnectionTypeEnum through its
 * own parameterless static getter, which returns the member as an int. The getters share no state,
 * take no input and can be called in any order. Each getter does its cast inside a try block. A
 * PyInterruptContextException yields 0 with no report, and any other exception goes to
 * ExchangeHost.ReportException before 0 is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcMotorConnectionTypeEnum
	{
		#region Constants

		/// <summary>get (*) IfcMotorConnectionTypeEnum.BELTDRIVE : WrpTp_IfcMotorConnectionTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_BELTDRIVE()
		{
			try
			{
				// The cast yields the underlying numeric value that the library enum gives
				// BELTDRIVE. Callers get that number, not the getter's position in this class.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum.BELTDRIVE;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// C# requires this handler to come before the general one, because it names a more
				// derived exception type. The interrupt is dropped without a report.
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// A failure returns 0, which is the same int a member with underlying value 0
				// would give. The report above is therefore the only sign of failure.
				return 0;
			}
		}

		/// <summary>get (*) IfcMotorConnectionTypeEnum.COUPLING : WrpTp_IfcMotorConnectionTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_COUPLING()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum.COUPLING;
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

		/// <summary>get (*) IfcMotorConnectionTypeEnum.DIRECTDRIVE : WrpTp_IfcMotorConnectionTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_DIRECTDRIVE()
		{
			try
			{
				// DIRECTDRIVE follows the same pattern; only the member that is read differs.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum.DIRECTDRIVE;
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

		/// <summary>get (*) IfcMotorConnectionTypeEnum.USERDEFINED : WrpTp_IfcMotorConnectionTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum.USERDEFINED;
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

		/// <summary>get (*) IfcMotorConnectionTypeEnum.NOTDEFINED : WrpTp_IfcMotorConnectionTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMotorConnectionTypeEnum.NOTDEFINED;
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
