/*
 * Exposes the ExtrusionDirection property of CadBaseExtrudedEntity, along with type-check and cast
 * helpers, as static functions that take and return IntPtr handles. Each function turns its
 * handles into objects with GenericMarshaler, does one operation and converts the result back.
 * Apart from btp_IsAssignable, no function lets an exception escape. PyInterruptContextException
 * gives a failure value without any report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
	public static class WrpCs_CadBaseE_B51CF482 {
		
		public static IntPtr get_ExtrusionDirection(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(
					((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseExtrudedEntity)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection
				);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex_ef37) {
				ExchangeHost.ReportException(ex_ef37);
				return IntPtr.Zero;
			}
		}
		public static void set_ExtrusionDirection(IntPtr arg_self, IntPtr arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseExtrudedEntity)GenericMarshaler.ToObjInstance(arg_self)).ExtrusionDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
				return;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex_9a69) {
				ExchangeHost.ReportException(ex_9a69);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var var_v2 = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast, so it returns 1 with the null
				// converted as the result.
				if (var_v2 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var_v2).ToPointer();
					return 1;
				} else {
					if (var_v2 is Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseExtrudedEntity var_v3) {
						*argOut_1 = GenericMarshaler.FromObjInstance(var_v3).ToPointer();
						return 1;
					} else {
						// 0 means "not this type" and -1 means the call itself failed, so callers
						// can tell a mismatch from an error.
						return 0;
					}
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// ToNotNullInstance is used instead of the null branch that btp_CastTo has.
				var var_v2 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var_v2 is Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseExtrudedEntity var_v3) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var_v3).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(IntPtr arg_0) {
			// There is no try/catch here, so any exception from the conversion reaches the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseExtrudedEntity) {
				return 1;
			} else {
				return 0;
			}
		}
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseExtrudedEntity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseExtrudedEntity)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
