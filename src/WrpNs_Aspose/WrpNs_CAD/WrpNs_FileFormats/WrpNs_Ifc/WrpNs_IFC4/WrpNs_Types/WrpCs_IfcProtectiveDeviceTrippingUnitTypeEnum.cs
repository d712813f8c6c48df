/*
 * Exposes each IfcProtectiveDeviceTrippingUnitTypeEnum member as an int through its own getter:
 * ELECTRONIC, ELECTROMAGNETIC, RESIDUALCURRENT, THERMAL, USERDEFINED and NOTDEFINED. A getter
 * casts the constant and returns it. If an exception is caught, it returns 0 and reports the
 * exception unless it is a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	
	public static class WrpCs_IfcProtectiveDeviceTrippingUnitTypeEnum
	{
		public static int get_ELECTRONIC()
		{
			try
			{
				// The returned number is the enum's underlying value, not an index into this list
				// of getters.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTrippingUnitTypeEnum.ELECTRONIC;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts skip reporting, and the caller just receives 0.
				return 0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				// After reporting, 0 is returned, and this may equal a real member's value.
				return 0;
			}
		}

		public static int get_ELECTROMAGNETIC()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTrippingUnitTypeEnum.ELECTROMAGNETIC;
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

		public static int get_RESIDUALCURRENT()
		{
			try
			{
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTrippingUnitTypeEnum.RESIDUALCURRENT;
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

		public static int get_THERMAL()
		{
			try
			{
				// THERMAL is read the same way; no state is shared between the getters.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTrippingUnitTypeEnum.THERMAL;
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
				// USERDEFINED and NOTDEFINED go through the same path as the named kinds.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTrippingUnitTypeEnum.USERDEFINED;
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
				// Returns (int)NOTDEFINED with no lookup or validation.
				return (int)global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProtectiveDeviceTrippingUnitTypeEnum.NOTDEFINED;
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
