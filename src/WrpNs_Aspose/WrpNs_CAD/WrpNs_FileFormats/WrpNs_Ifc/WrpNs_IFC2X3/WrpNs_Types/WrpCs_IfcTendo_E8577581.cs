/*
 * Exposes the IfcTendonTypeEnum2X3 enum to native callers through cdecl entry points that carry it
 * across the boundary as a plain int. Objects arrive as a variant pointer or a handle and are
 * resolved by GenericMarshaler. CastTo, CastAs and IsAssignable test an object's type.
 * ReInterpretObj converts without a test. AsUniEnum and GetType box an int back into the enum.
 * Every entry point except IsAssignable catches all exceptions, because none may escape an
 * UnmanagedCallersOnly method, and reports failure through its return code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
	public static class WrpCs_IfcTendo_E8577581 {
		/// <summary>
		/// The cast methods share one result code: 1 when the object is the enum and its int value
		/// was written to argOut_1, 0 when it is not, and -1 when an exception was caught.
		/// </summary>
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				// There is no separate null branch here. A null variant fails the type test below,
				// so the method returns 0 and argOut_1 is left unwritten.
				object obj = GenericMarshaler.ToVarInstance((IntPtr)arg_0);
				// type: IfcTendonTypeEnum2X3
				if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTendonTypeEnum2X3 cs) { 
					*argOut_1 = (int)cs;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException __exc) {
				// An interrupt exception is not passed to ReportException; the caller only sees
				// -1.
				return -1;
			}
			catch (Exception __exc) {
				ExchangeHost.ReportException(__exc);
				return -1;
			}
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
			try {
				// type: IfcTendonTypeEnum2X3
				if (GenericMarshaler.ToNotNullInstance<object>(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTendonTypeEnum2X3 cs) {
					*argOut_1 = (int)cs;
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
			// type: IfcTendonTypeEnum2X3
			if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTendonTypeEnum2X3)) {
				return 0;
			}
			return 1;
		}
		[UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
			// The conversion is unchecked. If the cast throws, the exception is reported and the
			// method returns 0, so 0 here means failure, not a plain type mismatch.
			try {
				*argOut_1 = (int)( /* 'self' object null check intentionally omitted */ (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTendonTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0));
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
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			// C# converts any int to an enum without a range check. A value with no named member
			// is still boxed; for example, arg_self 7 becomes an enum box holding 7.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTendonTypeEnum2X3)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTendonTypeEnum2X3)).ToPointer();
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
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			// GetType on the boxed value reports the enum type whatever the int is, so this yields
			// the same Type object as btp_TypeOf.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTendonTypeEnum2X3)arg_self).GetType()).ToPointer();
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
