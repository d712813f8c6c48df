using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Gives the host the integer values of IfcColumnTypeEnum, one getter per member. Each getter
	/// returns 0 on failure.
	/// </summary>
	public static class WrpCs_IfcColumnTypeEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_COLUMN()
		{
			try
			{
				// The underlying value comes from the library as-is. Host code should read it here
				// and not keep its own copy.
				return (int)IfcColumnTypeEnum.COLUMN;
			}
			catch (PyInterruptContextException)
			{
				// Host interrupts give 0 silently. This catch must stay before the general one.
				return 0;
			}
			catch (Exception exc)
			{
				// The exception is reported to the host, and the following 0 has no meaning of its
				// own.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_PILASTER()
		{
			try
			{
				return (int)IfcColumnTypeEnum.PILASTER;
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
				return (int)IfcColumnTypeEnum.USERDEFINED;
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
				return (int)IfcColumnTypeEnum.NOTDEFINED;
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
