/*
 * Lets a handle-based host create an IfcSurfaceOfRevolution and read or replace its AxisPosition,
 * an IfcAxis1Placement. GenericMarshaler converts between objects and IntPtr handles. Errors are
 * caught, and all but PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__60001480: IfcSurfaceOfRevolution
	public static class WrpCs_IfcSurfaceOfRevolution {

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfRevolution */ ctor_000_IfcSurfaceOfRevolution() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfRevolution());
			} catch (PyInterruptContextException) {
				// This branch skips ExchangeHost, so an interrupt leaves no report.
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A zero result may come from either catch branch. Only the ExchangeHost report tells an
		/// error apart from an interrupt.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement */ get_AxisPosition(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfRevolution */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfRevolution)GenericMarshaler.ToObjInstance(arg_self)).AxisPosition);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The self handle is cast first, then arg_0. A failure in either cast stops before the
		/// setter, so AxisPosition is untouched.
		/// </summary>
		public static void set_AxisPosition(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfRevolution */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfRevolution)GenericMarshaler.ToObjInstance(arg_self)).AxisPosition = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAxis1Placement)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}
	}
	// .E__60001480
}
