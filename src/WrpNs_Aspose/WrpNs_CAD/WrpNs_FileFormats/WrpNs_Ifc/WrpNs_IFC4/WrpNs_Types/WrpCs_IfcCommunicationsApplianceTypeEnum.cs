using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Gives the host the integer values of IfcCommunicationsApplianceTypeEnum, one getter per
	/// member. All getters share one guard, so a failure reports to the host, except for
	/// interrupts, and returns 0. No exception is allowed to cross into the host, where an
	/// unhandled managed exception would end the process.
	/// </summary>
	public static class WrpCs_IfcCommunicationsApplianceTypeEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_ANTENNA()
		{
			try
			{
				// The cast yields the library's underlying integer for the member. The numbering
				// belongs to the library, so host code should always obtain it through these
				// getters and never store literal values, which would go stale if the library
				// changes its enum.
				return (int)IfcCommunicationsApplianceTypeEnum.ANTENNA;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt raised in the host context is returned as 0 without being reported
				// as an error. If this catch were removed or moved below the general one,
				// interrupts would show up in the host as ordinary failures.
				return 0;
			}
			catch (Exception exc)
			{
				// The exception is handed to the host, which raises it there. The 0 that follows
				// is only a return placeholder: a member of the enum can also have the value 0, so
				// a caller cannot detect failure from the value and must rely on the reported
				// exception.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_COMPUTER()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.COMPUTER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_FAX()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.FAX;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_GATEWAY()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.GATEWAY;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_MODEM()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.MODEM;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_NETWORKAPPLIANCE()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.NETWORKAPPLIANCE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_NETWORKBRIDGE()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.NETWORKBRIDGE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_NETWORKHUB()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.NETWORKHUB;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_PRINTER()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.PRINTER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_REPEATER()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.REPEATER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_ROUTER()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.ROUTER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_SCANNER()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.SCANNER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_USERDEFINED()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.USERDEFINED;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)IfcCommunicationsApplianceTypeEnum.NOTDEFINED;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
