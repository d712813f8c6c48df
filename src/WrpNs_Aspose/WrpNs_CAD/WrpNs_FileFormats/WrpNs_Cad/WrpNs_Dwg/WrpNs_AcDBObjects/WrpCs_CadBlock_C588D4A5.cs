/*
 * Lets a host create CadBlockNameEntity objects and read or write their BlockName string through
 * IntPtr handles, with the same cast and type-check helpers. Every function converts its arguments
 * with GenericMarshaler, works on the .NET object and marshals the result back. Failures become
 * IntPtr.Zero, 0 or -1, depending on the function. Exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException before returning, and
 * btp_IsAssignable is the only function without a handler.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_Dwg.WrpNs_AcDBObjects {
	public static class WrpCs_CadBlock_C588D4A5 {
		
		public static IntPtr ctor_000_CadBlockNameEntity() {
			try {
				// FromNotNullInstance fits here because a freshly constructed object is never
				// null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.CadBlockNameEntity());
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex_6585) {
				ExchangeHost.ReportException(ex_6585);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_BlockName(IntPtr arg_self) {
			try {
				// PyExceptionOrigin.PyInterrupt is passed along with the string. An interrupt
				// raised during conversion lands in the catch below and gives IntPtr.Zero.
				return GenericMarshaler.FromString(
					((Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.CadBlockNameEntity)GenericMarshaler.ToObjInstance(arg_self)).BlockName,
					PyExceptionOrigin.PyInterrupt
				);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex_c864) {
				ExchangeHost.ReportException(ex_c864);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_BlockName(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.CadBlockNameEntity)GenericMarshaler.ToObjInstance(arg_self)).BlockName = GenericMarshaler.ToString(arg_0);
				return;
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex_305b) {
				ExchangeHost.ReportException(ex_305b);
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var var_v2 = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes through as a successful cast and returns 1.
				if (var_v2 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var_v2).ToPointer();
					return 1;
				} else {
					if (var_v2 is Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.CadBlockNameEntity var_v3) {
						*argOut_1 = GenericMarshaler.FromObjInstance(var_v3).ToPointer();
						return 1;
					} else {
						// Returns 0 only for a non-null value of another type, while exceptions
						// give -1.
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
				// Unlike btp_CastTo, this has no null branch.
				var var_v2 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (var_v2 is Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.CadBlockNameEntity var_v3) {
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
			// Without a try/catch, exceptions from ToNotNullInstance propagate to the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.CadBlockNameEntity) {
				return 1;
			} else {
				return 0;
			}
		}
		
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.CadBlockNameEntity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects.CadBlockNameEntity)).ToPointer();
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
