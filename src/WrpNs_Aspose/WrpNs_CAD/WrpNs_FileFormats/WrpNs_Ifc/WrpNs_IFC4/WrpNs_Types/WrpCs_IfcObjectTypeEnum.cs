/*
 * Exposes the eight members of the Aspose.CAD IFC4 IfcObjectTypeEnum, from PRODUCT to NOTDEFINED,
 * with one static int getter per member. No getter takes input or touches shared state, so the
 * getters can be called in any order. Each cast sits in a try block whose handlers return 0:
 * silently for a PyInterruptContextException, and after ExchangeHost.ReportException for any other
 * exception.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	/// <summary>
	/// Only constants are read here, so nothing needs to be initialised before the first call.
	/// </summary>
	public static class WrpCs_IfcObjectTypeEnum
	{
		#region Constants

		/// <summary>get (*) IfcObjectTypeEnum.PRODUCT : WrpTp_IfcObjectTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_PRODUCT()
		{
			try
			{
				// The int returned is the library's underlying value for PRODUCT. Because the cast
				// is of a constant, the compiler fixes that number, so a change to the library's
				// numbering takes effect only after this code is recompiled.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum.PRODUCT;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Returning 0 satisfies the int signature after an interrupt without telling the
				// host anything.
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// From the return value alone, 0 after a report cannot be told apart from a member
				// whose underlying value is 0.
				return 0;
			}
		}

		/// <summary>get (*) IfcObjectTypeEnum.PROCESS : WrpTp_IfcObjectTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_PROCESS()
		{
			try
			{
				// PROCESS is read the same way. Each getter is independent, so removing one
				// affects no other.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum.PROCESS;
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

		/// <summary>get (*) IfcObjectTypeEnum.CONTROL : WrpTp_IfcObjectTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_CONTROL()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum.CONTROL;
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

		/// <summary>get (*) IfcObjectTypeEnum.RESOURCE : WrpTp_IfcObjectTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_RESOURCE()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum.RESOURCE;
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

		/// <summary>get (*) IfcObjectTypeEnum.ACTOR : WrpTp_IfcObjectTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_ACTOR()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum.ACTOR;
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

		/// <summary>get (*) IfcObjectTypeEnum.GROUP : WrpTp_IfcObjectTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_GROUP()
		{
			try
			{
				// The getter name and the member it reads must match. Renaming one without the
				// other exposes a different member under the old name.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum.GROUP;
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

		/// <summary>get (*) IfcObjectTypeEnum.PROJECT : WrpTp_IfcObjectTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_PROJECT()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum.PROJECT;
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

		/// <summary>get (*) IfcObjectTypeEnum.NOTDEFINED : WrpTp_IfcObjectTypeEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				// NOTDEFINED is passed through unchanged; no getter maps or filters values.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectTypeEnum.NOTDEFINED;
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
