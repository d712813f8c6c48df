/*
 * Exposes IfcSurfaceStyle to a handle-based host. It creates instances and reads or writes Side as
 * an Int32 cast to and from the IfcSurfaceSide enum. Exceptions are caught, reported unless they
 * are PyInterruptContextException, and replaced with zero or no action.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__60001498: IfcSurfaceStyle
	public static class WrpCs_IfcSurfaceStyle {

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyle */ ctor_000_IfcSurfaceStyle() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyle());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns 0 on any caught exception, the same number a stored Side with value 0 gives.
		/// </summary>
		public static Int32 /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide */ get_Side(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyle */ arg_self) {
			try {
				return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyle)GenericMarshaler.ToObjInstance(arg_self)).Side;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return 0;
			}
		}

		/// <summary>
		/// The Int32 is cast without validation, so a value such as 42 is stored even if
		/// IfcSurfaceSide defines no such member.
		/// </summary>
		public static void set_Side(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyle */ arg_self, Int32 /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceStyle)GenericMarshaler.ToObjInstance(arg_self)).Side = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide)arg_0;
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}
	}
	// .E__60001498
}
