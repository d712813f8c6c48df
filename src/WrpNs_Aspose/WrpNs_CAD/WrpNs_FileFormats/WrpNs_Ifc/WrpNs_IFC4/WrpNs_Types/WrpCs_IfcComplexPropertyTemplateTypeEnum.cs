using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Gives the host the integer values of the two IfcComplexPropertyTemplateTypeEnum members.
	/// </summary>
	public static class WrpCs_IfcComplexPropertyTemplateTypeEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_P_COMPLEX()
		{
			try
			{
				// The value is the library's own number, so the host should read it from here
				// instead of hard-coding it.
				return (int)IfcComplexPropertyTemplateTypeEnum.P_COMPLEX;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// The exception is reported to the host, and 0 is returned. That 0 cannot by
				// itself be told apart from a member with value 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_Q_COMPLEX()
		{
			try
			{
				return (int)IfcComplexPropertyTemplateTypeEnum.Q_COMPLEX;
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
