/*
 * Gives native callers one StdCall export that builds a default IfcDistributionControlElement and
 * returns it as a pointer, or IntPtr.Zero if building fails.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDistributionControlElement
	{
		// Export ctor
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static IntPtr ctor_000_IfcDistributionControlElement()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionControlElement());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Only non-interrupt exceptions are reported; both paths return IntPtr.Zero.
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
