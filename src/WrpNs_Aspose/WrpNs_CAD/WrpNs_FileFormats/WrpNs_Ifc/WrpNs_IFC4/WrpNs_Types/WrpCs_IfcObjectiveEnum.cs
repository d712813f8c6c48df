/*
 * Exposes all thirteen members of the Aspose.CAD IFC4 IfcObjectiveEnum, from CODECOMPLIANCE to
 * NOTDEFINED, as parameterless static getters that return the member cast to int. Every getter has
 * the same shape: the cast inside a try block, a PyInterruptContextException handler that returns
 * 0 without a report, and a general handler that reports through ExchangeHost.ReportException and
 * also returns 0. No state is shared and no call order is needed, so each getter can be used,
 * changed or removed on its own.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;

	using EntryPointAttribute  = Aspose.WrpGen.Interop.WrpGen_EntryPointAttribute;
	using SkipLocalsInitAttribute = System.Runtime.CompilerServices.SkipLocalsInitAttribute;

	/// <summary>
	/// A static class made only of constant reads; there is no instance and nothing to set up
	/// first.
	/// </summary>
	public static class WrpCs_IfcObjectiveEnum
	{
		#region Constants

		/// <summary>get (*) IfcObjectiveEnum.CODECOMPLIANCE : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_CODECOMPLIANCE()
		{
			// SkipLocalsInit stops locals from being zeroed. The only declared local, the caught
			// exception, is always assigned by its catch clause before use.
			try
			{
				// Returns the underlying numeric value the library gives CODECOMPLIANCE, not an
				// index into this list.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.CODECOMPLIANCE;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt handler must stay before the general one, because C# rejects a
				// catch clause that an earlier catch already covers.
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// After the report, 0 is returned because the int signature has no separate error
				// channel.
				return 0;
			}
		}

		/// <summary>get (*) IfcObjectiveEnum.CODEWAIVER : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_CODEWAIVER()
		{
			try
			{
				// CODEWAIVER follows the same pattern; changing one getter's handling does not
				// change the others.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.CODEWAIVER;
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

		/// <summary>get (*) IfcObjectiveEnum.DESIGNINTENT : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_DESIGNINTENT()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.DESIGNINTENT;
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

		/// <summary>get (*) IfcObjectiveEnum.EXTERNAL : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_EXTERNAL()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.EXTERNAL;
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

		/// <summary>get (*) IfcObjectiveEnum.HEALTHANDSAFETY : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_HEALTHANDSAFETY()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.HEALTHANDSAFETY;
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

		/// <summary>get (*) IfcObjectiveEnum.MERGECONFLICT : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_MERGECONFLICT()
		{
			try
			{
				// The 0 returned here matches whatever member, if any, has underlying value 0, so
				// a caller cannot detect the failure from the result alone.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.MERGECONFLICT;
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

		/// <summary>get (*) IfcObjectiveEnum.MODELVIEW : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_MODELVIEW()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.MODELVIEW;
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

		/// <summary>get (*) IfcObjectiveEnum.PARAMETER : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_PARAMETER()
		{
			try
			{
				// To expose a new member, copy a getter and change both its name and the member it
				// reads. A mismatch between the two exposes the wrong value under that name.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.PARAMETER;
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

		/// <summary>get (*) IfcObjectiveEnum.REQUIREMENT : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_REQUIREMENT()
		{
			try
			{
				// The value is passed through with no mapping, and the compiler fixes it from the
				// library enum, so renumbering there changes this result only after a rebuild.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.REQUIREMENT;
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

		/// <summary>get (*) IfcObjectiveEnum.SPECIFICATION : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_SPECIFICATION()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.SPECIFICATION;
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

		/// <summary>get (*) IfcObjectiveEnum.TRIGGERCONDITION : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_TRIGGERCONDITION()
		{
			try
			{
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.TRIGGERCONDITION;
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

		/// <summary>get (*) IfcObjectiveEnum.USERDEFINED : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_USERDEFINED()
		{
			try
			{
				// USERDEFINED gets no special handling; it is exposed exactly like the named
				// kinds.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.USERDEFINED;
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

		/// <summary>get (*) IfcObjectiveEnum.NOTDEFINED : WrpTp_IfcObjectiveEnum</summary>
		[SkipLocalsInit()]
		public static int get_NOTDEFINED()
		{
			try
			{
				// NOTDEFINED is the last getter in the constants region, and nothing here depends
				// on the order of the getters.
				return (int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcObjectiveEnum.NOTDEFINED;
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
