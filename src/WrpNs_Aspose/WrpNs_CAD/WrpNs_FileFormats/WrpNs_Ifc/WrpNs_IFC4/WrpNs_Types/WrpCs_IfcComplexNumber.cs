/*
 * Exposes only construction of IfcComplexNumber to the host and returns it as an IntPtr handle.
 * This class offers no type test.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.DataTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	public static class WrpCs_IfcComplexNumber
	{
		// C# constructor
		
		public static IntPtr ctor_000_IfcComplexNumber()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcComplexNumber());
			}
			catch (PyInterruptContextException)
			{
				// A zero handle signals failure, whether from an interrupt or from a reported
				// exception.
				return (IntPtr)0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
	}
}
