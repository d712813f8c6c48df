using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Gives the host the integer values of IfcChangeActionEnum, one getter per member. Each getter
	/// returns 0 when it fails, after reporting the exception unless the failure was a host
	/// interrupt.
	/// </summary>
	public static class WrpCs_IfcChangeActionEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_NOCHANGE()
		{
			try
			{
				// The cast exposes the library's numbering unchanged. The host should compare
				// against values read from these getters, not against its own constants.
				return (int)IfcChangeActionEnum.NOCHANGE;
			}
			catch (PyInterruptContextException)
			{
				// A host interrupt gives 0 without any report. It is caught first so the general
				// handler never sees it.
				return 0;
			}
			catch (Exception exc)
			{
				// 0 after a reported exception is only a placeholder. A real member can also be 0,
				// so failure is known from the report, not from the value.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_MODIFIED()
		{
			try
			{
				return (int)IfcChangeActionEnum.MODIFIED;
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
		
		public static int get_ADDED()
		{
			try
			{
				return (int)IfcChangeActionEnum.ADDED;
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
		
		public static int get_DELETED()
		{
			try
			{
				return (int)IfcChangeActionEnum.DELETED;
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
				return (int)IfcChangeActionEnum.NOTDEFINED;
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
