/*
 * Exposes IfcTextFontName2X3 to native callers through cdecl entry points. The constructor returns
 * a handle, get_Value and set_Value carry the string Value across that handle, and the btp_
 * methods test, cast or reinterpret other handles or return this type's Type object.
 * GenericMarshaler converts handles, variant pointers and string arguments into managed objects
 * and converts results back into handles. Every method except btp_IsAssignable catches all
 * exceptions, reporting those that are not interrupts, and answers with a return code, because no
 * exception may escape an UnmanagedCallersOnly method.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
	public static class WrpCs_IfcTextF_20BC4951 {
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static nint ctor_000_IfcTextFontName2X3() {
			try {
				// A 0 result means construction or marshaling threw. Any other value is a handle
				// to pass as arg_self below.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontName2X3());
			}
			catch (PyInterruptContextException __exc) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static nint get_Value(nint arg_self) {
			try {
				// A handle that does not resolve to an IfcTextFontName2X3 makes the cast throw, so
				// the method returns 0 instead of a string handle.
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontName2X3)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException __exc) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public unsafe static void set_Value(nint arg_self, PyStringArg* arg_0) {
			// The receiver cast and GenericMarshaler.ToString both run before the property is
			// assigned. A failure in either one leaves Value unchanged, and the caller gets no
			// return value to detect it.
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontName2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException __exc) {
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
			}
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				// Null is accepted as a valid cast. For example, a null variant produces return 1
				// together with the marshaled null, while a variant holding another type produces
				// 0.
				object obj = GenericMarshaler.ToVarInstance((IntPtr)arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontName2X3 cs) { 
					*argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
					return 1;
				}
				// Reaching this point means a non-null object of another type; 0 signals the
				// mismatch, and -1 is kept for exceptions.
				return 0;
			}
			catch (PyInterruptContextException __exc) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// argOut_1 is written only when the pattern match succeeds.
				if (GenericMarshaler.ToNotNullInstance<object>(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontName2X3 cs) {
					*argOut_1 = GenericMarshaler.FromObjInstance(cs).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException __exc) {
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static int btp_IsAssignable(nint arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontName2X3)) {
				return 0;
			}
			return 1;
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			// With no prior type test, a mismatched handle throws inside the cast and ends as a
			// reported exception with return 0.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance( /* 'self' object null check intentionally omitted */ (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontName2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException __exc) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public unsafe static int btp_TypeOf(void** argOut_0) {
			// The Type object is marshaled without any instance, so this method does not depend on
			// a handle.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontName2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException __exc) {
				return 0;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return 0;
			}
		}
	}
}
