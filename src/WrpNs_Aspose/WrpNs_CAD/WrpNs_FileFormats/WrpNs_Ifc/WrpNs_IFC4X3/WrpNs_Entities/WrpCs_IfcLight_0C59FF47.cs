/*
 * Gives outside code access to IfcLightSourceDirectional4X3 over raw handles resolved with
 * GenericMarshaler: a constructor, get and set for Orientation, and type-test helpers. Each method
 * except btp_IsAssignable catches its own errors. It reports all but PyInterruptContextException
 * through ExchangeHost.ReportException and returns a sentinel instead of throwing.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	public static class WrpCs_IfcLight_0C59FF47 {
		/// <summary>
		/// Returns a zero IntPtr if construction or marshalling fails.
		/// </summary>
		public static IntPtr ctor_000_IfcLightSourceDirectional4X3() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceDirectional4X3());
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// A self handle that is not a directional light source makes the cast throw, which is
		/// reported and yields a zero handle.
		/// </summary>
		public static IntPtr get_Orientation(IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceDirectional4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Orientation);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		/// <summary>
		/// The self handle is cast first, then arg_0, which must resolve to an IfcDirection4X3
		/// entity. If either cast fails, Orientation is not assigned.
		/// </summary>
		public static void set_Orientation(IntPtr arg_self, IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceDirectional4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Orientation = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 with the object in argOut_1 on a match or null, 0 for another type, and -1
		/// after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var results = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast and is passed through as null.
				if(results == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(results).ToPointer();
					return 1;
				}
				var results_1 = results as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceDirectional4X3;
				if(results_1 != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(results_1).ToPointer();
					return 1;
				}
				return 0;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Resolves a plain object handle and uses an as test, so a mismatch gives 0 with argOut_1
		/// untouched.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var results = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceDirectional4X3;
				if(results != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(results).ToPointer();
					return 1;
				}
				return 0;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Without a try block, an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceDirectional4X3) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws on a wrong type, so 0 here covers both mismatch and any other
		/// failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceDirectional4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Type handle and returns 1, or returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightSourceDirectional4X3)).ToPointer();
				return 1;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
