/*
 * Publishes the eight IfcRecurrenceTypeEnum members as ints, with one static getter each, from
 * DAILY and WEEKLY through the monthly, count-based and yearly kinds. Each getter casts its
 * constant to int. A caught PyInterruptContextException yields 0 without a report, and any other
 * exception is passed to ExchangeHost.ReportException before 0 is returned. Unlike the other enum
 * wrappers here, this one exposes no USERDEFINED or NOTDEFINED getter.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcRecurrenceTypeEnum
	{
		public static int get_DAILY()
		{
			try
			{
				// The cast returns the enum's underlying number for DAILY, so callers depend on
				// that numbering.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum.DAILY;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt gives a silent 0.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// A reported failure returns 0 too, which cannot be told apart by value from a
				// member numbered 0.
				return 0;
			}
		}

		public static int get_WEEKLY()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum.WEEKLY;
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

		public static int get_MONTHLY_BY_DAY_OF_MONTH()
		{
			try
			{
				// MONTHLY_BY_DAY_OF_MONTH and MONTHLY_BY_POSITION are separate members with
				// separate getters.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum.MONTHLY_BY_DAY_OF_MONTH;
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

		public static int get_MONTHLY_BY_POSITION()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum.MONTHLY_BY_POSITION;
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

		public static int get_BY_DAY_COUNT()
		{
			try
			{
				// BY_DAY_COUNT and BY_WEEKDAY_COUNT use the same cast-and-fallback body.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum.BY_DAY_COUNT;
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

		public static int get_BY_WEEKDAY_COUNT()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum.BY_WEEKDAY_COUNT;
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

		public static int get_YEARLY_BY_DAY_OF_MONTH()
		{
			try
			{
				// YEARLY_BY_DAY_OF_MONTH mirrors its monthly counterpart in form only; the two
				// constants are read independently.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum.YEARLY_BY_DAY_OF_MONTH;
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
		
		public static int get_YEARLY_BY_POSITION()
		{
			try
			{
				// YEARLY_BY_POSITION is the last getter, and no catch-all or unknown member is
				// exposed.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRecurrenceTypeEnum.YEARLY_BY_POSITION;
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
	}
}
