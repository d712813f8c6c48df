/*
 * Lets a handle-based host create a default IfcEdgeLoop. No other member is wrapped here.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcEdgeLoop
	{
		/// <summary>
		/// Returns the new object's handle, or 0 on failure.
		/// </summary>
		public static nint ctor_000_IfcEdgeLoop()
		{
			try
			{
				var obj = new IfcEdgeLoop();
				return GenericMarshaler.FromObjInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				// Interrupts return 0 without a report.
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
