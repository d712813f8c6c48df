/*
 * Exposes XmpElementBase attribute editing and equality to native callers, for any object that is
 * an XmpElementBase, along with the usual cast and type helpers. Strings arrive as PyStringArg
 * pointers converted by GenericMarshaler.ToString, and objects arrive as nint handles resolved by
 * ToObjInstance. Void members report failures only through ExchangeHost, while value-returning
 * ones also return zero or false. The casts return 1, 0 or -1.
 */
using Aspose.CAD.Xmp;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp {
	public static class WrpCs_XmpEleme_45B9DC52 {
		/// <summary>
		/// Both strings are converted before AddAttribute runs, so a conversion failure leaves the
		/// element unchanged. With no return value, the report is the only sign of failure.
		/// </summary>
		public static unsafe void call_000_AddAttribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				((Aspose.CAD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_self)).AddAttribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			} catch (PyInterruptContextException) {
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
			}
		}
		
		/// <summary>
		/// The result is marshaled with the PyInterrupt origin, and any failure, including one in
		/// marshaling, gives a zero handle.
		/// </summary>
		public static unsafe nint call_000_GetAttribute(nint arg_self, PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromString(((Aspose.CAD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_self)).GetAttribute(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// As with AddAttribute, a failure here leaves no return value to check.
		/// </summary>
		public static void call_000_ClearAttributes(nint arg_self) {
			try {
				((Aspose.CAD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_self)).ClearAttributes();
			} catch (PyInterruptContextException) {
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
			}
		}
		
		/// <summary>
		/// The bool is marshaled as one byte, so native code must read a single byte: 1 for equal,
		/// 0 otherwise.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_Equals(nint arg_self, nint arg_0) {
			try {
				// The second handle is cast to XmpElementBase before Equals runs. A handle to
				// another type therefore throws and is reported, and false comes back just as it
				// does for unequal elements.
				return ((Aspose.CAD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_self)).Equals(((Aspose.CAD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception excObj) {
				ExchangeHost.ReportException(excObj);
				return false;
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object inObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast and gives a null handle. Below, any object
				// deriving from XmpElementBase passes the type test.
				if(inObj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(inObj).ToPointer();
					return 1;
				}
				if(inObj is Aspose.CAD.Xmp.XmpElementBase outObj) {
					*argOut_1 = GenericMarshaler.FromObjInstance(outObj).ToPointer();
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
		
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				if((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.Xmp.XmpElementBase) is Aspose.CAD.Xmp.XmpElementBase outObj) {
					*argOut_1 = GenericMarshaler.FromObjInstance(outObj).ToPointer();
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
		
		/// <summary>
		/// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.Xmp.XmpElementBase)) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// A failed cast is caught and reported, and the method returns 0. Here 0 means failure,
		/// whereas in the cast helpers 0 means a type that does not match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.Xmp.XmpElementBase)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Xmp.XmpElementBase)).ToPointer();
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
