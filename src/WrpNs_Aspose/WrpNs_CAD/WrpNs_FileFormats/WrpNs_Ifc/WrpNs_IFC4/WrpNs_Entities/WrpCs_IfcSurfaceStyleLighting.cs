/*
 * Gives a handle-based host access to IfcSurfaceStyleLighting. A constructor returns a handle to a
 * new instance. Four getter and setter pairs exchange its DiffuseTransmissionColour,
 * DiffuseReflectionColour, TransmissionColour and ReflectanceColour, each an IfcColourRgb passed
 * as an IntPtr. Every function resolves handles with GenericMarshaler.ToObjInstance, casts to the
 * expected type and wraps results with FromObjInstance. The wrapper keeps no state, so these calls
 * may come in any order. Each function catches its own exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns zero or nothing instead of throwing.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__60001496: IfcSurfaceStyleLighting
	public static class WrpCs_IfcSurfaceStyleLighting {

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting */ ctor_000_IfcSurfaceStyleLighting() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Reads DiffuseTransmissionColour from the resolved entity and wraps it as a handle. A
		/// self handle of another type fails the cast and returns zero after the report.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb */ get_DiffuseTransmissionColour(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts arg_self before arg_0, so a wrong self handle fails without the colour handle
		/// being resolved. A wrong colour handle fails before the setter runs.
		/// </summary>
		public static void set_DiffuseTransmissionColour(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting)GenericMarshaler.ToObjInstance(arg_self)).DiffuseTransmissionColour = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}

		/// <summary>
		/// Zero here can mean a caught exception of either kind. Only a non-interrupt failure
		/// leaves an ExchangeHost report.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb */ get_DiffuseReflectionColour(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting)GenericMarshaler.ToObjInstance(arg_self)).DiffuseReflectionColour);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Only an object whose type is IfcColourRgb or derives from it passes the cast. Anything
		/// else is reported, and DiffuseReflectionColour is unchanged.
		/// </summary>
		public static void set_DiffuseReflectionColour(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting)GenericMarshaler.ToObjInstance(arg_self)).DiffuseReflectionColour = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}

		/// <summary>
		/// Resolves the self handle, casts it and wraps TransmissionColour. A failing cast or read
		/// is reported and yields zero.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb */ get_TransmissionColour(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// After a reported failure the setter returns normally, so the host gets no result to
		/// check.
		/// </summary>
		public static void set_TransmissionColour(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting)GenericMarshaler.ToObjInstance(arg_self)).TransmissionColour = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}

		/// <summary>
		/// ReflectanceColour is returned by handle like the other colours, and zero stands for any
		/// caught failure.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb */ get_ReflectanceColour(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceColour);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// If arg_0 resolves to something other than an IfcColourRgb, the cast throws before
		/// assignment and ReflectanceColour keeps its value.
		/// </summary>
		public static void set_ReflectanceColour(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyleLighting)GenericMarshaler.ToObjInstance(arg_self)).ReflectanceColour = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourRgb)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}
	}
	// .E__60001496
}
