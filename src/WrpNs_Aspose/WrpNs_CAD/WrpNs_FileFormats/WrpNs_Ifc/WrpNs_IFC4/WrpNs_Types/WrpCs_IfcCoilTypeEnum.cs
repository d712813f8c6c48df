using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Gives the host the integer values of IfcCoilTypeEnum, one getter per member. Every getter
	/// has the same guard, so no exception leaves this class; a failure gives 0.
	/// </summary>
	public static class WrpCs_IfcCoilTypeEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_DXCOOLINGCOIL()
		{
			try
			{
				// The cast returns the library's underlying value for the member. Host code should
				// compare against these getters and not against literal numbers, because the
				// numbers belong to the library.
				return (int)IfcCoilTypeEnum.DXCOOLINGCOIL;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt in the host context is not treated as an error. It returns 0
				// without a report, and it must stay ahead of the general catch to keep that
				// behaviour.
				return 0;
			}
			catch (Exception exc)
			{
				// Every other exception is reported to the host before 0 is returned. Since a
				// member may itself be 0, the host has to rely on the report and not on the value
				// to detect a failure.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_ELECTRICHEATINGCOIL()
		{
			try
			{
				return (int)IfcCoilTypeEnum.ELECTRICHEATINGCOIL;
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
		
		public static int get_GASHEATINGCOIL()
		{
			try
			{
				return (int)IfcCoilTypeEnum.GASHEATINGCOIL;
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
		
		public static int get_HYDRONICCOIL()
		{
			try
			{
				return (int)IfcCoilTypeEnum.HYDRONICCOIL;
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
		
		public static int get_STEAMHEATINGCOIL()
		{
			try
			{
				return (int)IfcCoilTypeEnum.STEAMHEATINGCOIL;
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
		
		public static int get_WATERCOOLINGCOIL()
		{
			try
			{
				return (int)IfcCoilTypeEnum.WATERCOOLINGCOIL;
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
		
		public static int get_WATERHEATINGCOIL()
		{
			try
			{
				return (int)IfcCoilTypeEnum.WATERHEATINGCOIL;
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
				return (int)IfcCoilTypeEnum.USERDEFINED;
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
				return (int)IfcCoilTypeEnum.NOTDEFINED;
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
