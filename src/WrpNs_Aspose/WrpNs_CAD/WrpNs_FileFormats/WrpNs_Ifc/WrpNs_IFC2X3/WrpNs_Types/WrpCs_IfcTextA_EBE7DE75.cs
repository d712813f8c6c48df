/*
 * Exposes IfcTextAlignment2X3 to native callers through cdecl entry points. The constructor hands
 * out a handle, get_Value and set_Value move the string Value across the boundary, and the btp_
 * methods test, cast or reinterpret handles and return the Type object. GenericMarshaler turns
 * handles and string arguments into managed values and turns results back into handles. Each
 * method except btp_IsAssignable wraps its work in a catch-all and returns a code, because an
 * exception must not escape an UnmanagedCallersOnly method.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
	public static class WrpCs_IfcTextA_EBE7DE75 {
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public static nint ctor_000_IfcTextAlignment2X3() {
			try {
				// The new object is handed out through FromNotNullInstance. A 0 return means the
				// constructor or the marshaling threw.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextAlignment2X3());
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
				// Any failure, including a handle to an object of another type, comes back as 0.
				return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextAlignment2X3)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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
			// The receiver cast and the string conversion both run before the setter. If either
			// one throws, Value is never assigned.
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextAlignment2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = (GenericMarshaler.ToString(arg_0));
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
				// CastTo takes a pointer to a variant argument, while CastAs below takes an object
				// handle. Both write argOut_1 only when they return 1.
				object obj = GenericMarshaler.ToVarInstance((IntPtr)arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextAlignment2X3 cs) { 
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
				// A match writes the handle and returns 1. A mismatch returns 0 and does not touch
				// argOut_1.
				if (GenericMarshaler.ToNotNullInstance<object>(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextAlignment2X3 cs) {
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
			// Only 1 or 0 is returned; unlike CastAs, this method hands back no converted handle.
			if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextAlignment2X3)) {
				return 0;
			}
			return 1;
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			// The cast alone decides the outcome. A thrown cast is reported, and the method
			// returns 0.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance( /* 'self' object null check intentionally omitted */ (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextAlignment2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTextAlignment2X3)).ToPointer();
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
