/*
 * Exposes the five IfcRailingTypeEnum members as ints, with one getter each. Every getter casts
 * its constant to int. On a caught exception it returns 0, and reports the exception through
 * ExchangeHost unless it is a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcRailingTypeEnum
	{
		public static int get_HANDRAIL()
		{
			try
			{
				// The value returned is the enum's underlying number for HANDRAIL.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum.HANDRAIL;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This path makes no report; the caller sees only 0.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// A 0 returned after a report may coincide with a real member's value.
				return 0;
			}
		}

		public static int get_GUARDRAIL()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum.GUARDRAIL;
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

		public static int get_BALUSTRADE()
		{
			try
			{
				// BALUSTRADE uses the same body as the other railing kinds.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum.BALUSTRADE;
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
				// USERDEFINED and NOTDEFINED receive no special handling here.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum.USERDEFINED;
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
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRailingTypeEnum.NOTDEFINED;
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
