/*
 * Bridges IfcSurfaceOfLinearExtrusion to a host that holds objects by IntPtr handle. It builds a
 * new instance and gets or sets ExtrudedDirection, an IfcDirection, and Depth, an
 * IfcLengthMeasure, each passed as a handle via GenericMarshaler. The two properties are set by
 * separate calls with no check between them. Exceptions are caught in every function, and all but
 * PyInterruptContextException are sent to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__6000147E: IfcSurfaceOfLinearExtrusion
	public static class WrpCs_IfcSurfaceOfLinearExtrusion {

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion */ ctor_000_IfcSurfaceOfLinearExtrusion() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Resolves arg_self, casts it and wraps the ExtrudedDirection object. A handle to any
		/// other type throws InvalidCastException, which is reported and yields zero.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection */ get_ExtrudedDirection(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion)GenericMarshaler.ToObjInstance(arg_self)).ExtrudedDirection);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		public static void set_ExtrudedDirection(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion)GenericMarshaler.ToObjInstance(arg_self)).ExtrudedDirection = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				// After reporting, the setter returns normally, so the host has no return value
				// with which to detect the failure.
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}

		/// <summary>
		/// Depth comes back as a handle to an IfcLengthMeasure object, not as a number.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure */ get_Depth(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion)GenericMarshaler.ToObjInstance(arg_self)).Depth);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both handles are converted before assignment. If arg_0 is not an IfcLengthMeasure the
		/// cast fails, Depth is left unchanged and the caller gets no signal except the report.
		/// </summary>
		public static void set_Depth(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceOfLinearExtrusion)GenericMarshaler.ToObjInstance(arg_self)).Depth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}
	}
	// .E__6000147E
}
