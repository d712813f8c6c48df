/*
 * Wraps IfcOpenShell2X3 for a native caller as static functions that exchange nint handles through
 * GenericMarshaler. One function creates an instance and the rest inspect a handle's type. There
 * are no property accessors, so a new shell can only be made and passed on. Ordinary exceptions go
 * to ExchangeHost.ReportException and become 0 or -1, and only btp_IsAssignable lets them escape.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	public static class WrpCs_IfcOpenS_A5D0D57F {
		public static nint ctor_000_IfcOpenShell2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcOpenShell2X3());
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
				if(val == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				if(val is IfcOpenShell2X3 eLocVal) {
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
		/// <summary>
		/// Expects a non-null object handle; on a type mismatch the as-cast gives null, so 0 is
		/// returned and argOut_1 is not written.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var eLoc_self = GenericMarshaler.ToNotNullInstance(arg_0) as IfcOpenShell2X3;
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
		/// <summary>
		/// Returns 1 when the object behind arg_0 is an IfcOpenShell2X3 or a subclass, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcOpenShell2X3)) {
				return default;
			}
			return 1;
		}
		/// <summary>
		/// A mismatched handle throws from the hard cast and comes back as 0, the same code an
		/// interrupt gives.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcOpenShell2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcOpenShell2X3)).ToPointer();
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
