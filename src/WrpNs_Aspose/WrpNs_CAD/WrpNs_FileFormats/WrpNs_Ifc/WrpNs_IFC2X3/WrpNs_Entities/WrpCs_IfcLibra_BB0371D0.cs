/*
 * Exposes IfcLibraryReference2X3 to handle-based callers with only a constructor and the btp_ type
 * helpers; no properties are wrapped. The helpers differ in how they treat a mismatch. btp_CastTo
 * and btp_CastAs return 0. btp_ReInterpretObj throws internally, reports it and returns 0.
 * btp_IsAssignable returns 0 and lets any exception escape. A return of -1 from the two cast
 * helpers means an exception was caught.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	public static class WrpCs_IfcLibra_BB0371D0 {
		public static IntPtr ctor_000_IfcLibraryReference2X3() {
			try {
				// Returns IntPtr.Zero when construction or wrapping throws; any other result is a
				// non-null handle.
				return GenericMarshaler.FromNotNullInstance((IfcLibraryReference2X3)(new IfcLibraryReference2X3()));
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}

		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a match: 1 is returned and argOut_1 gets the handle
				// for null.
				if(instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object)(instance)).ToPointer();
					return 1;
				}

				var typed = instance as IfcLibraryReference2X3;
				if(typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IfcLibraryReference2X3)(typed)).ToPointer();
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}

		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcLibraryReference2X3;
				if(typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IfcLibraryReference2X3)(typed)).ToPointer();
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}

		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			var typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcLibraryReference2X3;
			if(typed == null) {
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcLibraryReference2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return default(int);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}

		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLibraryReference2X3)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return default(int);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}

		}
	}
}
