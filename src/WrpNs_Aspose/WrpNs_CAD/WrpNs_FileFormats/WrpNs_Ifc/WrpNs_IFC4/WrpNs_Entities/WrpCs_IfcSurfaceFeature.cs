/*
 * Creates IfcSurfaceFeature instances for a handle-based host and exposes PredefinedType as an
 * Int32, casting the IfcSurfaceFeatureTypeEnum value each way. Failures are caught and reported to
 * ExchangeHost unless they are PyInterruptContextException. They then become a zero handle, a zero
 * number or no effect.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__6000147C: IfcSurfaceFeature
	public static class WrpCs_IfcSurfaceFeature {

		/// <summary>
		/// Returns a handle to a new instance built with the parameterless constructor, or zero if
		/// construction or wrapping throws.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceFeature */ ctor_000_IfcSurfaceFeature() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceFeature());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		public static Int32 /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum */ get_PredefinedType(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceFeature */ arg_self) {
			try {
				// A getter failure and a stored enum whose value is 0 both return 0.
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceFeature)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return 0;
			}
		}

		/// <summary>
		/// No range check is made, so an Int32 with no matching member is still cast and stored.
		/// </summary>
		public static void set_PredefinedType(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceFeature */ arg_self, Int32 /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceFeature)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}
	}
	// .E__6000147C
}
