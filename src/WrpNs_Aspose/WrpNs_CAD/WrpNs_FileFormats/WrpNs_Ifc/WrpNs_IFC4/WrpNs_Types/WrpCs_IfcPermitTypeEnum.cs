/*
 * Exposes the five members of the Aspose.CAD IFC4 IfcPermitTypeEnum (ACCESS, BUILDING, WORK,
 * USERDEFINED and NOTDEFINED) as static getters returning int. The getters hold no state and take
 * no arguments. Each one wraps its cast so that a PyInterruptContextException yields 0 without a
 * report, and any other exception is reported through ExchangeHost.ReportException before 0 is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	public static class WrpCs_IfcPermitTypeEnum
	{
		#region Constants

		/// <summary>get (*) IfcPermitTypeEnum.ACCESS : WrpTp_IfcPermitTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_ACCESS()
		{
			try
			{
				// The number is the library's underlying value for ACCESS, fixed at compile time.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermitTypeEnum.ACCESS;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This handler sits before the general handler, which C# requires for a more
				// specific exception type.
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// The general handler does not rethrow; the caller receives 0 instead of the
				// exception.
				return 0;
			}
		}

		/// <summary>get (*) IfcPermitTypeEnum.BUILDING : WrpTp_IfcPermitTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_BUILDING()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermitTypeEnum.BUILDING;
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

		/// <summary>get (*) IfcPermitTypeEnum.WORK : WrpTp_IfcPermitTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_WORK()
		{
			try
			{
				// WORK is read like the other members; the getter name repeats the member name
				// after the get_ prefix.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermitTypeEnum.WORK;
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

		/// <summary>get (*) IfcPermitTypeEnum.USERDEFINED : WrpTp_IfcPermitTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermitTypeEnum.USERDEFINED;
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

		/// <summary>get (*) IfcPermitTypeEnum.NOTDEFINED : WrpTp_IfcPermitTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				// NOTDEFINED is returned as-is, not treated as an error.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPermitTypeEnum.NOTDEFINED;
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
