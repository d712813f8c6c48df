using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Gives the host the integer values of IfcChillerTypeEnum through static getters. Every getter
	/// follows the same pattern: the library value on success, and 0 on failure.
	/// </summary>
	public static class WrpCs_IfcChillerTypeEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_AIRCOOLED()
		{
			try
			{
				// The value is the enum's underlying integer as the library defines it. Keeping
				// the lookup here means host code picks up any renumbering without being changed.
				return (int)IfcChillerTypeEnum.AIRCOOLED;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt raised in the host context is swallowed without reporting and gives
				// 0.
				return 0;
			}
			catch (Exception exc)
			{
				// Any other exception is passed to the host to raise there. The 0 that follows is
				// not a valid signal of failure by itself.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_WATERCOOLED()
		{
			try
			{
				return (int)IfcChillerTypeEnum.WATERCOOLED;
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
		
		public static int get_HEATRECOVERY()
		{
			try
			{
				return (int)IfcChillerTypeEnum.HEATRECOVERY;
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
				return (int)IfcChillerTypeEnum.USERDEFINED;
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
				return (int)IfcChillerTypeEnum.NOTDEFINED;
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
