/*
 * Marshals the XmpArrayType enum, which crosses the boundary as a plain int rather than as a
 * handle. The cast helpers unbox a marshaled object into that int, and btp_AsUniEnum goes the
 * other way, turning an int into a handle to the boxed enum. The type helpers return handles to
 * the enum's Type object. Cast helpers return 1, 0 or -1, and the others return 1 or 0.
 */
using Aspose.CAD.Xmp;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
	public static class WrpCs_XmpArray_B761DC32 {
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object inObj = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed XmpArrayType matches. A boxed int of the same value fails the
				// pattern, and so does a null variant, since there is no null branch as in the
				// reference-type wrappers; both yield 0.
				if(inObj is Aspose.CAD.Xmp.XmpArrayType outObj) {
					*argOut_1 = unchecked((int)(outObj));
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return unchecked(-1);
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return unchecked(-1);
			}
		}
		
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
			try {
				if((((object)(GenericMarshaler.ToNotNullInstance(arg_0))) is Aspose.CAD.Xmp.XmpArrayType outObj)) {
					*argOut_1 = unchecked((int)(outObj));
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return unchecked(-1);
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return unchecked(-1);
			}
		}
		
		public static int btp_IsAssignable(nint arg_0) {
			if(!(((object)(GenericMarshaler.ToNotNullInstance(arg_0))) is Aspose.CAD.Xmp.XmpArrayType)) {
				return 0;
			}
			return 1;
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
			try {
				*argOut_1 = unchecked((int)((Aspose.CAD.Xmp.XmpArrayType)(GenericMarshaler.ToObjInstance(arg_0))));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return 0;
			}
		}
		
		/// <summary>
		/// For example, arg_self 1 is cast to the enum value 1, boxed and marshaled, so the caller
		/// gets an object handle it can later pass to btp_CastAs to get 1 back.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpArrayType)(arg_self))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpArrayType)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return 0;
			}
		}
		
		/// <summary>
		/// Boxing an enum value and calling GetType returns the enum type itself for any int, so
		/// this yields the same Type as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpArrayType)(arg_self)).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return 0;
			}
		}
	}
}
