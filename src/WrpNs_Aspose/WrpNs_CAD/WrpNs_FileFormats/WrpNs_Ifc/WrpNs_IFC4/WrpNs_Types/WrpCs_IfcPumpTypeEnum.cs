/*
 * Makes the nine IfcPumpTypeEnum members readable as ints by a caller that cannot use the enum
 * type, with one static getter per member. Each getter casts its constant to int and returns it. A
 * caught PyInterruptContextException yields 0 with no report; any other exception is passed to
 * ExchangeHost.ReportException and also yields 0. The getters share no state, so call order does
 * not matter.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcPumpTypeEnum
	{
		public static int get_CIRCULATOR()
		{
			try
			{
				// The result is the enum's underlying number for CIRCULATOR, not a name or an
				// ordinal of this getter.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum.CIRCULATOR;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// This returns before the general catch can report anything.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// Failure is signalled only through ReportException; the caller still receives 0.
				return 0;
			}
		}

		public static int get_ENDSUCTION()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum.ENDSUCTION;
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

		public static int get_SPLITCASE()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum.SPLITCASE;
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

		public static int get_SUBMERSIBLEPUMP()
		{
			try
			{
				// SUBMERSIBLEPUMP and SUMPPUMP are distinct members, each with its own getter.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum.SUBMERSIBLEPUMP;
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

		public static int get_SUMPPUMP()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum.SUMPPUMP;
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

		public static int get_VERTICALINLINE()
		{
			try
			{
				// VERTICALINLINE and VERTICALTURBINE follow the identical cast-and-fallback body.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum.VERTICALINLINE;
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

		public static int get_VERTICALTURBINE()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum.VERTICALTURBINE;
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
				// USERDEFINED is read like the named pump kinds; no extra data is attached here.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum.USERDEFINED;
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
				// To this wrapper, NOTDEFINED is just another constant, returned as its int value.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPumpTypeEnum.NOTDEFINED;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// In the interrupt case the result is 0, with no report.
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
