/*
 * Lets a native caller construct IfcOpeningElement2X3, then check, cast and name its type, with
 * objects passed as nint handles through GenericMarshaler. A handle from the constructor can be
 * given to btp_CastAs, btp_IsAssignable and btp_ReInterpretObj. Results are 1 for success and 0
 * for failure or mismatch. The two cast functions return -1 when an exception was caught.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	public static class WrpCs_IfcOpeni_FDA8D996 {
		public static nint ctor_000_IfcOpeningElement2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcOpeningElement2X3());
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object val = GenericMarshaler.ToVarInstance(arg_0);
				// This check comes before the type test because a null fails the is test, yet here
				// it counts as a successful cast.
				if(val == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				if(val is IfcOpeningElement2X3 eLocVal) {
					*argOut_1 = GenericMarshaler.FromObjInstance(eLocVal).ToPointer();
					return 1;
				}
				return default;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var eLoc_self = GenericMarshaler.ToNotNullInstance(arg_0) as IfcOpeningElement2X3;
				if(!(null == eLoc_self)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(eLoc_self).ToPointer();
					return 1;
				}
				return default;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcOpeningElement2X3)) {
				return default;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcOpeningElement2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				// An interrupt gives 0 without a report and a failed cast gives 0 after one, so 0
				// alone cannot say which happened.
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		/// <summary>
		/// Needs no input; argOut_0 receives the marshaled Type of IfcOpeningElement2X3 and 1 is
		/// returned.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcOpeningElement2X3)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}

		}
}
