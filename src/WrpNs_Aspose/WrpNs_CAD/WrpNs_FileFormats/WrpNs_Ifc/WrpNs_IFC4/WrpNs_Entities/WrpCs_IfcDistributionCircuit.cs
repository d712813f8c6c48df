/*
 * Gives native callers a single StdCall export that builds a default IfcDistributionCircuit and
 * returns a pointer to it, or IntPtr.Zero on failure.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDistributionCircuit
	{
		// Export ctor
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static IntPtr ctor_000_IfcDistributionCircuit()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionCircuit());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts are not reported, while other exceptions reach ReportException first.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
	}
}
