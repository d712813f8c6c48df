/*
 * Exposes IfcColourRgbList4X3 to a native caller through static entry points that pass objects as
 * nint handles or pointers made by GenericMarshaler. Methods with a try block return a code
 * instead of throwing: a PyInterruptContextException is dropped without a report, and any other
 * exception goes to ExchangeHost.ReportException first. Each cast helper unwraps a handle, tests
 * its type and re-wraps it on success.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	public static class WrpCs_IfcColou_F29C9230 {
		/// <summary>
		/// Returns a handle to a new instance, or the default zero handle if construction or
		/// marshaling throws.
		/// </summary>
		public static unsafe nint ctor_000_IfcColourRgbList4X3() {
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcColourRgbList4X3());
			} catch(PyInterruptContextException __py_ctx_ex) {
				return default;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}
		/// <summary>
		/// Writes the output pointer and returns 1 when the variant holds null or an object that is
		/// IfcColourRgbList4X3 or derives from it. Returns 0 for any other type and -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object? obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == default) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcColourRgbList4X3? typed = obj as IfcColourRgbList4X3;
				if (typed != default) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __py_ctx_ex) {
				return -1;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				IfcColourRgbList4X3? typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcColourRgbList4X3;
				if (typed != default) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __py_ctx_ex) {
				return -1;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcColourRgbList4X3))
				return 0;
			return 1;
		}
		/// <summary>
		/// Uses a direct cast, so a handle to another type throws InvalidCastException, which is
		/// reported and gives 0. This method has no separate "wrong type" code.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcColourRgbList4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException __py_ctx_ex) {
				return 0;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcColourRgbList4X3)).ToPointer();
				return 1;
			} catch(PyInterruptContextException __py_ctx_ex) {
				return 0;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	} /* type */

}
