using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Exposes each IfcCableFittingTypeEnum member to the host as its integer value, one getter per
	/// member. Every getter follows the same pattern: no exception crosses into the host, and a
	/// failure gives 0.
	/// </summary>
	public static class WrpCs_IfcCableFittingTypeEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_CONNECTOR()
		{
			// The try block keeps any exception on the managed side. Letting it cross the boundary
			// into the host would end the process instead of being reported.
			try
			{
				// The cast gives the member's underlying integer. If the library renumbers its
				// members, the host sees the new numbers, so the host should never hard-code these
				// values.
				return (int)IfcCableFittingTypeEnum.CONNECTOR;
			}
			catch (PyInterruptContextException)
			{
				// A host interrupt is not reported as an error; the getter just returns 0. Do not
				// merge this with the general catch below, or interrupts would be reported as
				// failures.
				return 0;
			}
			catch (Exception exc)
			{
				// The exception is handed to the host, which raises it on its side. The 0 returned
				// after it carries no meaning of its own, since a member may also have the value
				// 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_ENTRY()
		{
			try
			{
				return (int)IfcCableFittingTypeEnum.ENTRY;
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
		
		public static int get_EXIT()
		{
			try
			{
				return (int)IfcCableFittingTypeEnum.EXIT;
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
		
		public static int get_JUNCTION()
		{
			try
			{
				return (int)IfcCableFittingTypeEnum.JUNCTION;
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
		
		public static int get_TRANSITION()
		{
			try
			{
				return (int)IfcCableFittingTypeEnum.TRANSITION;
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
				return (int)IfcCableFittingTypeEnum.USERDEFINED;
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
				return (int)IfcCableFittingTypeEnum.NOTDEFINED;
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
