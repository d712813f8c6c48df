/*
 * Lets a host that refers to objects by IntPtr handles create an IfcSurfaceCurveSweptAreaSolid and
 * read or replace four of its properties: Directrix, StartParam, EndParam and ReferenceSurface.
 * Each getter turns the self handle back into the object with GenericMarshaler.ToObjInstance,
 * casts it, reads the property and wraps the result with FromObjInstance. Each setter does the
 * same conversion for both handles before assigning. The wrapper keeps no state, so its functions
 * may be called in any order once the host holds a handle. Exceptions never leave a function:
 * PyInterruptContextException is dropped silently and the rest are reported to ExchangeHost.
 */
using System;
using System.Runtime.Versioning;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	// E__6000147A: IfcSurfaceCurveSweptAreaSolid
	public static class WrpCs_IfcSurfaceCurveSweptAreaSolid {

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid */ ctor_000_IfcSurfaceCurveSweptAreaSolid() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns a handle to the IfcCurve held in Directrix. Zero is also returned on any caught
		/// exception, so a zero result alone does not show the property is unset.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve */ get_Directrix(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Directrix);
			} catch (PyInterruptContextException) {
				// PyInterruptContextException must be caught before Exception, since C# rejects a
				// specific catch placed after its base. This branch returns zero without
				// reporting.
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		public static void set_Directrix(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).Directrix = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}

		/// <summary>
		/// StartParam is an IfcParameterValue, so the host receives an object handle, not a number.
		/// </summary>
		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue */ get_StartParam(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).StartParam);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A handle that does not resolve to an IfcParameterValue makes the cast throw before the
		/// setter runs, leaving StartParam as it was.
		/// </summary>
		public static void set_StartParam(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).StartParam = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue */ get_EndParam(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).EndParam);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same conversion as set_StartParam. StartParam and EndParam are set by separate
		/// calls and nothing here compares them, so no ordering between the two is enforced.
		/// </summary>
		public static void set_EndParam(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).EndParam = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcParameterValue)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}

		public static IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface */ get_ReferenceSurface(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid */ arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).ReferenceSurface);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The right-hand cast needs an object of IfcSurface or a derived type. Any other object
		/// throws InvalidCastException, which is reported, and ReferenceSurface stays unchanged.
		/// </summary>
		public static void set_ReferenceSurface(IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid */ arg_self, IntPtr /* Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface */ arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurfaceCurveSweptAreaSolid)GenericMarshaler.ToObjInstance(arg_self)).ReferenceSurface = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception e__ExchangeHostReport) {
				ExchangeHost.ReportException(e__ExchangeHostReport);
			}
		}
	}
	// .E__6000147A
}
