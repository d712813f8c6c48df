/*
 * Lets a handle-based host create a default IfcDraughtingPreDefinedColour. No other member is
 * exposed here.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcDraughtingPreDefinedColour
	{
		/// <summary>
		/// Returns the new object's handle, or 0 on failure.
		/// </summary>
		public static nint ctor_000_IfcDraughtingPreDefinedColour()
		{
			try
			{
				var obj = new IfcDraughtingPreDefinedColour();
				return GenericMarshaler.FromObjInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt produces 0 without any report.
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
