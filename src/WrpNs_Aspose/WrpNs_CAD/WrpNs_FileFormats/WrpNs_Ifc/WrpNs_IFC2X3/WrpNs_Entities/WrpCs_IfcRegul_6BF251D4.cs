/*
 * Makes Aspose.CAD IfcRegularTimeSeries2X3 entities available to an outside caller through static
 * methods that exchange IntPtr handles. Each method resolves its handles with GenericMarshaler,
 * performs one action, and marshals any result back. The entity's one exposed property is
 * TimeStep. The btp_ methods cast handles to the entity type and report type identity. Interrupt
 * exceptions end a call silently with the failure value, and other exceptions are reported first.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.CAD.FileFormats.Ifc;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	using Aspose.WrpGen.Interop;

	// WrpCs_IfcRegul_6BF251D4
	[ExcludeFromCodeCoverage]
	public static /*WrpMd_Cls_Static*/ class WrpCs_IfcRegul_6BF251D4 {
		/// <summary>
		/// Creates the series with its parameterless constructor and returns the handle, or
		/// IntPtr.Zero when construction threw.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcRegularTimeSeries2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3)new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3(
				));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The entity cast is a hard cast, so a wrong self handle is reported and yields
		/// IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_TimeStep(global::System.IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).TimeStep);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// TimeStep accepts only a value that resolves to IfcTimeMeasure2X3. A wrong value or self
		/// type throws before assignment and leaves TimeStep unchanged. Being void, the method
		/// signals failure only through ExchangeHost.ReportException.
		/// </summary>
		public static void set_TimeStep(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_self)).TimeStep = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with argOut_1 written, 0 for an object of another type with argOut_1
		/// untouched, and -1 on exception; subclasses also match.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* /*arg_0*/ arg_0, void** argOut_1) {
			try {
				global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant still succeeds, writing the marshaled null and returning 1.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3 r = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3;
				if (r != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::System.Object)r).ToPointer();
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no null branch, unlike btp_CastTo; the input comes from ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				global::System.Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3 r = obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3;
				if (r != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((global::System.Object)r).ToPointer();
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// No try block here, so exceptions from resolving arg_0 are not reported and reach the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A hard cast means a mismatched object is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((global::System.Object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes the entity's System.Type handle and returns 1, or 0 on exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((global::System.Object)typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries2X3)).ToPointer();
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}

#pragma warning restore 1591
