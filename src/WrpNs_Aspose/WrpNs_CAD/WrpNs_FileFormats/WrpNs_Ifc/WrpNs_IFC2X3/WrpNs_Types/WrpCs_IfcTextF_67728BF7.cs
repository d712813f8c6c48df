/*
 * Exposes IfcTextFontSelect2X3 to native callers. It has a constructor and the btp_ type-test,
 * cast, reinterpret and Type methods, but no value accessors. A handle from the constructor or
 * elsewhere can be tested with btp_IsAssignable, converted with btp_CastAs or btp_ReInterpretObj,
 * or reached from a variant with btp_CastTo, and GenericMarshaler does every conversion. All
 * methods but btp_IsAssignable catch every exception and answer with a code, because an exception
 * must not leave an UnmanagedCallersOnly method.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
	public static class WrpCs_IfcTextF_67728BF7 {
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static nint ctor_000_IfcTextFontSelect2X3() {
			try {
				// A 0 return tells the caller that construction or marshaling threw.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontSelect2X3());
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
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance((IntPtr)arg_0);
				// A null variant returns 1 with the marshaled null written out, so success does
				// not guarantee an object.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontSelect2X3 cs) { 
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
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// A match returns 1 with the handle written, a mismatch returns 0, and a caught
				// exception returns -1.
				if (GenericMarshaler.ToNotNullInstance<object>(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontSelect2X3 cs) {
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
			// Only the type is tested, so an instance of a derived type also yields 1.
			if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontSelect2X3)) {
				return 0;
			}
			return 1;
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			// A failed cast here is reported and gives 0, the same code as any other failure of
			// this method.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance( /* 'self' object null check intentionally omitted */ (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontSelect2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// The result is the Type object of IfcTextFontSelect2X3, marshaled to a handle.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextFontSelect2X3)).ToPointer();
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
