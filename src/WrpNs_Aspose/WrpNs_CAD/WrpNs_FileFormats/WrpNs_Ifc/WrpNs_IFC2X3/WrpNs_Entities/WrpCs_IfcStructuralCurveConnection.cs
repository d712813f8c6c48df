/*
 * Creates a new IfcStructuralCurveConnection and returns a handle to it for native callers, or
 * IntPtr.Zero after reporting or swallowing an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralCurveConnection
	{
		public static IntPtr ctor_000_IfcStructuralCurveConnection()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcStructuralCurveConnection());
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
	}
}
