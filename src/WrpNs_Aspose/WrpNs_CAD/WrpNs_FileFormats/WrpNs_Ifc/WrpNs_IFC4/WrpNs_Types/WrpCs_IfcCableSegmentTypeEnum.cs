using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Gives the host the integer values of IfcCableSegmentTypeEnum, one getter per member. A
	/// failure reports the exception to the host and returns 0, so no exception ever crosses the
	/// boundary.
	/// </summary>
	public static class WrpCs_IfcCableSegmentTypeEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_BUSBARSEGMENT()
		{
			try
			{
				// The value is the library's own number for the member. Host code should read it
				// through this getter instead of copying the number, because it follows the
				// library if the enum changes.
				return (int)IfcCableSegmentTypeEnum.BUSBARSEGMENT;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt context exception is caught before the general handler so that it
				// is never reported as an error. It yields 0 like any other failure.
				return 0;
			}
			catch (Exception exc)
			{
				// The exception is reported before 0 is returned. On the host side, a 0 alone
				// cannot tell a failure from a member whose value is 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_CABLESEGMENT()
		{
			try
			{
				return (int)IfcCableSegmentTypeEnum.CABLESEGMENT;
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
		
		public static int get_CONDUCTORSEGMENT()
		{
			try
			{
				return (int)IfcCableSegmentTypeEnum.CONDUCTORSEGMENT;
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
		
		public static int get_CORESEGMENT()
		{
			try
			{
				return (int)IfcCableSegmentTypeEnum.CORESEGMENT;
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
				return (int)IfcCableSegmentTypeEnum.USERDEFINED;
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
				return (int)IfcCableSegmentTypeEnum.NOTDEFINED;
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
