using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary>
	/// Gives the host the integer values of IfcChimneyTypeEnum. Only the two members for
	/// user-defined and not-defined values have getters here.
	/// </summary>
	public static class WrpCs_IfcChimneyTypeEnum
	{
		// C# field, always static, readonly and value output as it as such property
		
		public static int get_USERDEFINED()
		{
			try
			{
				// The cast gives the library's own number for the member, which the host should
				// not hard-code.
				return (int)IfcChimneyTypeEnum.USERDEFINED;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				// The exception is reported to the host, and 0 stands in as the return value.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		// C# field, always static, readonly and value output as it as such property
		
		public static int get_NOTDEFINED()
		{
			try
			{
				return (int)IfcChimneyTypeEnum.NOTDEFINED;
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
