/*
 * Wraps IfcSurfaceCurve for a host that holds objects as IntPtr handles. A constructor returns a
 * handle to a new instance, and one getter and setter pair moves the Curve3D reference through
 * GenericMarshaler. Another pair exchanges MasterRepresentation as a plain Int32 instead of a
 * handle. Any thrown exception is caught, and all except PyInterruptContextException go to
 * ExchangeHost.ReportException. The function then returns a zero value or nothing.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__60001482: IfcSurfaceCurve
	public static class WrpCs_IfcSurfaceCurve {

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve */ ctor_000_IfcSurfaceCurve() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve */ get_Curve3D(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve)GenericMarshaler.ToObjInstance(arg_self)).Curve3D);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		public static void set_Curve3D(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve)GenericMarshaler.ToObjInstance(arg_self)).Curve3D = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}

		/// <summary>
		/// The enum is cast to int, so the host sees its numeric value. On failure 0 is returned,
		/// which the host cannot tell apart from a stored value of 0.
		/// </summary>
		public static Int32 /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPreferredSurfaceCurveRepresentation */ get_MasterRepresentation(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve */ arg_self) {
			try {
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return 0;
			}
		}

		/// <summary>
		/// Casting an Int32 to an enum checks no range, so any number, say 7, is stored unchanged
		/// even if no member has that value.
		/// </summary>
		public static void set_MasterRepresentation(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve */ arg_self, Int32 /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPreferredSurfaceCurveRepresentation */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurve)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPreferredSurfaceCurveRepresentation)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}
	}
	// .E__60001482
}
