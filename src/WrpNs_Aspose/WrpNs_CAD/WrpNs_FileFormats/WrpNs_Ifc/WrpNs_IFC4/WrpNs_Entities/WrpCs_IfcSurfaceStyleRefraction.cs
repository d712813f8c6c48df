/*
 * Exposes IfcSurfaceStyleRefraction to a host that passes objects as IntPtr handles. A constructor
 * returns a handle to a new instance. Two getter and setter pairs exchange RefractionIndex and
 * DispersionFactor, both IfcReal values carried as handles, not as numbers. Each function catches
 * exceptions, reports those other than PyInterruptContextException to ExchangeHost, and returns
 * zero or nothing.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__6000149A: IfcSurfaceStyleRefraction
	public static class WrpCs_IfcSurfaceStyleRefraction {

		/// <summary>
		/// Builds the entity with its parameterless constructor and returns its handle.
		/// Construction failures give zero.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction */ ctor_000_IfcSurfaceStyleRefraction() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the IfcReal as an object handle. Zero is returned when either catch branch runs.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal */ get_RefractionIndex(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction)GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both handles are resolved and cast before assignment. A handle not resolving to IfcReal
		/// leaves RefractionIndex unchanged and only triggers a report.
		/// </summary>
		public static void set_RefractionIndex(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction)GenericMarshaler.ToObjInstance(arg_self)).RefractionIndex = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}

		/// <summary>
		/// Reads DispersionFactor independently of RefractionIndex, and the code does not relate
		/// the two values.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal */ get_DispersionFactor(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction)GenericMarshaler.ToObjInstance(arg_self)).DispersionFactor);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// DispersionFactor is set by its own call, and nothing here checks it against
		/// RefractionIndex. A failed cast leaves the old value.
		/// </summary>
		public static void set_DispersionFactor(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleRefraction)GenericMarshaler.ToObjInstance(arg_self)).DispersionFactor = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}
	}
	// .E__6000149A
}
