/*
 * Exposes an IfcSubedge to an outside host through static functions that pass objects as IntPtr
 * handles. One function creates a new instance and returns its handle, and a getter and setter
 * read and replace its ParentEdge through GenericMarshaler conversions. Each function catches
 * every exception and reports all but PyInterruptContextException to ExchangeHost. It then returns
 * a zero handle or nothing instead of throwing.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__6000145C: IfcSubedge
	public static class WrpCs_IfcSubedge {

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubedge */ ctor_000_IfcSubedge() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubedge());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge */ get_ParentEdge(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubedge */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubedge)GenericMarshaler.ToObjInstance(arg_self)).ParentEdge);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The receiver is converted and cast before arg_0. If arg_0 is not an IfcEdge, the cast
		/// throws, ParentEdge keeps its old value and the error is only reported.
		/// </summary>
		public static void set_ParentEdge(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubedge */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSubedge)GenericMarshaler.ToObjInstance(arg_self)).ParentEdge = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEdge)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}
	}
	// .E__6000145C
}
