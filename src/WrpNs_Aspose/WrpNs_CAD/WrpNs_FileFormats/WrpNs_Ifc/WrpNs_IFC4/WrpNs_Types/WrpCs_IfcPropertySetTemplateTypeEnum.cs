/*
 * Publishes the eight IfcPropertySetTemplateTypeEnum members as ints, with one static getter each:
 * four PSET_ members, three QTO_ members and NOTDEFINED. Each getter casts its constant to int. A
 * caught PyInterruptContextException returns 0 directly, while any other exception is passed to
 * ExchangeHost.ReportException before 0 is returned. The getters share no state and can be called
 * in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcPropertySetTemplateTypeEnum
	{
		/// <summary>
		/// Returns the enum's underlying number, so callers see whatever value the enum assigns to
		/// PSET_TYPEDRIVENONLY.
		/// </summary>
		public static int get_PSET_TYPEDRIVENONLY()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum.PSET_TYPEDRIVENONLY;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A fallback of 0 matches any member whose underlying value is 0, so callers
				// cannot detect failure from the number alone.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_PSET_TYPEDRIVENOVERRIDE()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum.PSET_TYPEDRIVENOVERRIDE;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_PSET_OCCURRENCEDRIVEN()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum.PSET_OCCURRENCEDRIVEN;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// PSET_PERFORMANCEDRIVEN has no QTO_ counterpart among these getters.
		/// </summary>
		public static int get_PSET_PERFORMANCEDRIVEN()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum.PSET_PERFORMANCEDRIVEN;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The QTO_ getters follow the same cast-and-fallback pattern as the PSET_ ones.
		/// </summary>
		public static int get_QTO_TYPEDRIVENONLY()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum.QTO_TYPEDRIVENONLY;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_QTO_TYPEDRIVENOVERRIDE()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum.QTO_TYPEDRIVENOVERRIDE;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_QTO_OCCURRENCEDRIVEN()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum.QTO_OCCURRENCEDRIVEN;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// NOTDEFINED is returned like any other member; the wrapper gives it no special meaning.
		/// </summary>
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPropertySetTemplateTypeEnum.NOTDEFINED;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// In the interrupt case there is no report, only a return of 0.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
