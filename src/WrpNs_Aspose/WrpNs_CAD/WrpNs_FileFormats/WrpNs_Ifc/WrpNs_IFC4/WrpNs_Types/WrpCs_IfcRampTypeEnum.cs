/*
 * Publishes the eight IfcRampTypeEnum members as ints, with one parameterless getter per member,
 * so a caller can compare ramp kinds by number. Each getter casts its constant to int and returns
 * it. A caught PyInterruptContextException gives 0 without a report, and any other exception is
 * reported through ExchangeHost.ReportException before 0 is returned. No state is shared, so the
 * getters can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcRampTypeEnum
	{
		public static int get_STRAIGHT_RUN_RAMP()
		{
			try
			{
				// The int is the enum's underlying value for STRAIGHT_RUN_RAMP, taken directly by
				// the cast.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum.STRAIGHT_RUN_RAMP;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt clause has to come before catch(Exception), which C# requires when
				// one catch type is more specific than the other.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// A reported failure still returns 0, which a caller cannot tell from a member
				// valued 0.
				return 0;
			}
		}

		public static int get_TWO_STRAIGHT_RUN_RAMP()
		{
			try
			{
				// TWO_STRAIGHT_RUN_RAMP is a separate member; this code does not derive it from
				// STRAIGHT_RUN_RAMP.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum.TWO_STRAIGHT_RUN_RAMP;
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

		public static int get_QUARTER_TURN_RAMP()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum.QUARTER_TURN_RAMP;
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

		public static int get_TWO_QUARTER_TURN_RAMP()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum.TWO_QUARTER_TURN_RAMP;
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

		public static int get_HALF_TURN_RAMP()
		{
			try
			{
				// HALF_TURN_RAMP uses the same cast-and-fallback body.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum.HALF_TURN_RAMP;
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

		public static int get_SPIRAL_RAMP()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum.SPIRAL_RAMP;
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
				// USERDEFINED and NOTDEFINED are exposed like the named ramp kinds.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum.USERDEFINED;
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
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum.NOTDEFINED;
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
