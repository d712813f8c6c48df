/*
 * Bridges CgmFileFormat values to an external host through static entry points that pass them
 * either as Int32 numbers or as marshaled object handles. CastTo, CastAs and IsAssignable unwrap a
 * host argument and test it against CgmFileFormat, while ReInterpretObj casts without a test.
 * AsUniEnum, TypeOf and GetType go the other way and hand back object handles. Every method but
 * IsAssignable catches its own exceptions and reports all but interrupts to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm {
	public static class WrpCs_CgmFileF_6B40EC97 {
		public static unsafe Int32 btp_CastTo(VariantArg *arg_0, Int32 *argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// On a match it writes the Int32 form and returns 1; another type returns 0 and an
				// exception returns -1, so the caller can tell a mismatch from a failure.
				if (obj is CgmFileFormat) {
					CgmFileFormat typed_obj = (CgmFileFormat)obj;
					*argOut_1 = unchecked((Int32)typed_obj);
					return unchecked(1);
				} else {
					return default(Int32);
				}
			}
			catch (PyInterruptContextException) { return unchecked(-1); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return unchecked(-1); }
		}


		public static unsafe Int32 btp_CastAs(System.IntPtr arg_0, Int32 *argOut_1) {
			try {
				CgmFileFormat typed_obj;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is CgmFileFormat) {
					typed_obj = (CgmFileFormat)obj;
					*argOut_1 = unchecked((Int32)typed_obj);
					return unchecked(1);
				} else {
					return default(Int32);
				}
			}
			catch (PyInterruptContextException) { return unchecked(-1); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return unchecked(-1); }
		}


		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance reaches the host
		/// caller instead of becoming a return code.
		/// </summary>
		public static Int32 btp_IsAssignable(System.IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CgmFileFormat)) { return default(Int32); }
			return unchecked(1);
		}


		/// <summary>
		/// There is no type test, so a value of another type throws, is reported, and yields 0
		/// rather than the -1 the casts above use.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(System.IntPtr arg_0, Int32 *argOut_1) {
			try {
				*argOut_1 = unchecked((Int32)((CgmFileFormat)GenericMarshaler.ToObjInstance(arg_0)));
				return unchecked(1);
			}
			catch (PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
		}


		/// <summary>
		/// Turns the Int32 back into a boxed CgmFileFormat and writes a handle to it, the inverse
		/// of the casts above.
		/// </summary>
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((CgmFileFormat)arg_self))).ToPointer();
				return unchecked(1);
			}
			catch (PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
		}


		public static unsafe Int32 btp_TypeOf(void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CgmFileFormat)).ToPointer();
				return unchecked(1);
			}
			catch (PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
		}


		public static unsafe Int32 btp_GetType(Int32 arg_self, void **argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)((CgmFileFormat)arg_self)).GetType()).ToPointer();
				return unchecked(1);
			}
			catch (PyInterruptContextException) { return default(Int32); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(Int32); }
		}
		
	}
}
