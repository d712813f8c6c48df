/*
 * Exposes IfcOneDirectionRepeatFactor2X3 to a native caller as flat static functions that pass
 * objects as nint handles through GenericMarshaler. The caller creates an instance first. It then
 * passes the returned handle as arg_self to read or replace the RepeatFactor vector. The btp_
 * functions cast, test, reinterpret and name the type. Only btp_IsAssignable lets exceptions
 * escape; every other function reports them to ExchangeHost and returns a result code instead.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	public static class WrpCs_IfcOneDi_24812DA2 {
		/// <summary>
		/// A 0 result means construction or marshaling threw, and an interrupt cannot be told apart
		/// from a reported error.
		/// </summary>
		public static nint ctor_000_IfcOneDirectionRepeatFactor2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcOneDirectionRepeatFactor2X3());
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		/// <summary>
		/// If arg_self refers to some other type, the cast throws, the exception is reported, and 0
		/// comes back.
		/// </summary>
		public static nint get_RepeatFactor(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcOneDirectionRepeatFactor2X3)GenericMarshaler.ToObjInstance(arg_self)).RepeatFactor);
			} catch(PyInterruptContextException) {
				return default;
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
				return default;
			}
		}
		/// <summary>
		/// With no return value, a failed cast of either handle skips the assignment and shows only
		/// through ExchangeHost.
		/// </summary>
		public static void set_RepeatFactor(nint arg_self, nint arg_0) {
			try {
				((IfcOneDirectionRepeatFactor2X3)GenericMarshaler.ToObjInstance(arg_self)).RepeatFactor = (IfcVector2X3)GenericMarshaler.ToObjInstance(arg_0);
			} catch(PyInterruptContextException) {
			} catch(Exception eInt) {
				ExchangeHost.ReportException(eInt);
			}
		}
		/// <summary>
		/// Returns 1 when argOut_1 was written, 0 when the value has another type and argOut_1 is
		/// left untouched, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object val = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as castable, so its marshaled form is written with result 1.
				if(val == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				if(val is IfcOneDirectionRepeatFactor2X3 eLocVal) {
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
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				var eLoc_self = GenericMarshaler.ToNotNullInstance(arg_0) as IfcOneDirectionRepeatFactor2X3;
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
		public static int btp_IsAssignable(nint arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcOneDirectionRepeatFactor2X3)) {
				return default;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((IfcOneDirectionRepeatFactor2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcOneDirectionRepeatFactor2X3)).ToPointer();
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
