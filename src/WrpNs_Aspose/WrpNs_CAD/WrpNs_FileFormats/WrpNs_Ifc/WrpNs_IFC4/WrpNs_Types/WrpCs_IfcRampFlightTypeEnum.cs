/*
 * Returns the int values of the four IfcRampFlightTypeEnum members, with one static getter per
 * member and 0 as the fallback when an exception is caught.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcRampFlightTypeEnum
	{
		public static int get_STRAIGHT()
		{
			try
			{
				// The cast exposes the underlying number, so callers depend on the enum's
				// numbering.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum.STRAIGHT;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts return 0 without a report.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// Other exceptions are reported first, but the return value still cannot show that
				// a failure happened.
				return 0;
			}
		}

		public static int get_SPIRAL()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum.SPIRAL;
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

		public static int get_USERDEFINED()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum.USERDEFINED;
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

		public static int get_NOTDEFINED()
		{
			try
			{
				// NOTDEFINED is read the same way as the named flight shapes.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum.NOTDEFINED;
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
