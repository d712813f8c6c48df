/*
 * Wraps IfcSurfaceReinforcementArea for a host that uses IntPtr handles. A constructor returns a
 * new instance's handle, and a getter and setter move ShearReinforcement, an IfcRatioMeasure, as a
 * handle rather than a number. Every function catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns zero or nothing.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__6000148E: IfcSurfaceReinforcementArea
	public static class WrpCs_IfcSurfaceReinforcementArea {

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea */ ctor_000_IfcSurfaceReinforcementArea() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The ratio is handed out as an object handle, so the host reads no numeric value from
		/// this call.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure */ get_ShearReinforcement(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea)GenericMarshaler.ToObjInstance(arg_self)).ShearReinforcement);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A handle whose target is not an IfcRatioMeasure throws on the cast, so
		/// ShearReinforcement keeps its previous value.
		/// </summary>
		public static void set_ShearReinforcement(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceReinforcementArea)GenericMarshaler.ToObjInstance(arg_self)).ShearReinforcement = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}
	}
	// .E__6000148E
}
