/*
 * Creates an IfcMemberStandardCase entity and hands it out as an IntPtr through GenericMarshaler,
 * returning a zero pointer if creation fails.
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
	public static class WrpCs_IfcMemberStandardCase
	{
		public static IntPtr ctor_000_IfcMemberStandardCase()
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberStandardCase vEmbObj0 = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberStandardCase();
				return GenericMarshaler.FromObjInstance(vEmbObj0);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				// Callers must treat a zero pointer as a failed construction.
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
	}
}
