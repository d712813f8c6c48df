/*
 * Creates an IfcMirroredProfileDef entity and returns it as an IntPtr from GenericMarshaler, or a
 * zero pointer after any exception.
 */
using System;
using System.Text;

using Aspose.WrpGen.Interop;

using StringBuilder = System.Text.StringBuilder;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	// ----------------------------------------------------------------------
	/// <summary>
	/// Wrapper class for magic functions
	/// </summary>
	public static class WrpCs_IfcMirroredProfileDef
	{
		public static IntPtr ctor_000_IfcMirroredProfileDef()
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMirroredProfileDef vEmbObj0 = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMirroredProfileDef();
				return GenericMarshaler.FromObjInstance(vEmbObj0);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				// Reporting happens only here; a PyInterruptContextException skips it.
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
	}
}
