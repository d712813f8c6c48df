using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Gives the host the integer values of IfcCondenserTypeEnum, one getter per member. Each
	/// getter reports failures to the host and returns 0 instead of letting an exception cross the
	/// boundary.
	/// </summary>
	public static class WrpCs_IfcCondenserTypeEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_AIRCOOLED()
		{
			try
			{
				// The cast yields the library's underlying integer for the member. The host should
				// read these values through the getters, because literal copies would not follow
				// the library if its numbering changes.
				return (int)IfcCondenserTypeEnum.AIRCOOLED;
			}
			catch (PyInterruptContextException)
			{
				// A host interrupt returns 0 without any report. It is caught ahead of the general
				// handler on purpose, so that it is never reported as an ordinary failure.
				return 0;
			}
			catch (Exception exc)
			{
				// The exception is reported to the host before 0 is returned. Because 0 can also
				// be a real member value, the host must rely on the report and not on the number
				// to detect failure.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_EVAPORATIVECOOLED()
		{
			try
			{
				return (int)IfcCondenserTypeEnum.EVAPORATIVECOOLED;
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
		
		public static int get_WATERCOOLED()
		{
			try
			{
				return (int)IfcCondenserTypeEnum.WATERCOOLED;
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
		
		public static int get_WATERCOOLEDBRAZEDPLATE()
		{
			try
			{
				return (int)IfcCondenserTypeEnum.WATERCOOLEDBRAZEDPLATE;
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
		
		public static int get_WATERCOOLEDSHELLCOIL()
		{
			try
			{
				return (int)IfcCondenserTypeEnum.WATERCOOLEDSHELLCOIL;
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
		
		public static int get_WATERCOOLEDSHELLTUBE()
		{
			try
			{
				return (int)IfcCondenserTypeEnum.WATERCOOLEDSHELLTUBE;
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
		
		public static int get_WATERCOOLEDTUBEINTUBE()
		{
			try
			{
				return (int)IfcCondenserTypeEnum.WATERCOOLEDTUBEINTUBE;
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
				return (int)IfcCondenserTypeEnum.USERDEFINED;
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
				return (int)IfcCondenserTypeEnum.NOTDEFINED;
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
