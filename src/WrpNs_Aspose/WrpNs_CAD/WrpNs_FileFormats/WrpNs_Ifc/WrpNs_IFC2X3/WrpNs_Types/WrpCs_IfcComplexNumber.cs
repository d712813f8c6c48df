/*
 * Gives interop callers one entry point, which builds a new IfcComplexNumber with its
 * parameterless constructor and returns the IntPtr that GenericMarshaler.FromObjInstance produces
 * for it. If construction or marshaling throws, the result is IntPtr.Zero, and only non-interrupt
 * exceptions are reported.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcComplexNumber
	{
		public static System.IntPtr ctor_000_IfcComplexNumber()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcComplexNumber());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				return default;
			}
			catch (System.Exception x1ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //ctor_000_IfcComplexNumber

	} //WrpCs_IfcComplexNumber
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
