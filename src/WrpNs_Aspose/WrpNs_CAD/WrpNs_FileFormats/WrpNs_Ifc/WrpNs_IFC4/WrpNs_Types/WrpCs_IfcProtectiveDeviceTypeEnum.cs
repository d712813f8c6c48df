/*
 * Publishes the nine IfcProtectiveDeviceTypeEnum members as ints, each through a parameterless
 * static getter. Calling a getter casts the named constant to int and returns it; there is no
 * instance, handle or shared state. Every getter catches PyInterruptContextException and returns 0
 * silently. It also catches any other exception, passes it to ExchangeHost.ReportException, and
 * then returns 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcProtectiveDeviceTypeEnum
	{
		public static int get_CIRCUITBREAKER()
		{
			try
			{
				// The cast exposes the underlying number, so a caller that stores these ints
				// depends on the enum's numbering staying the same.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum.CIRCUITBREAKER;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt catch must come before catch(Exception), because C# rejects a
				// general clause placed ahead of a more specific one.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// A 0 returned after a report cannot be told apart from a member valued 0.
				return 0;
			}
		}

		public static int get_EARTHLEAKAGECIRCUITBREAKER()
		{
			try
			{
				// Each getter returns one constant; none of them validates or converts between
				// members.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum.EARTHLEAKAGECIRCUITBREAKER;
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

		public static int get_EARTHINGSWITCH()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum.EARTHINGSWITCH;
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

		public static int get_FUSEDISCONNECTOR()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum.FUSEDISCONNECTOR;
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

		public static int get_RESIDUALCURRENTCIRCUITBREAKER()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum.RESIDUALCURRENTCIRCUITBREAKER;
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

		public static int get_RESIDUALCURRENTSWITCH()
		{
			try
			{
				// RESIDUALCURRENTSWITCH and RESIDUALCURRENTCIRCUITBREAKER are separate members,
				// read by separate getters.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum.RESIDUALCURRENTSWITCH;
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

		public static int get_VARISTOR()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum.VARISTOR;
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
				// USERDEFINED and NOTDEFINED are exposed with the same pattern as the device
				// kinds.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum.USERDEFINED;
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
				// Like every getter here, NOTDEFINED needs no prior call and may be read at any
				// time.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTypeEnum.NOTDEFINED;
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
