/*
 * Wraps IfcCommunicationsAppliance4X3 for a native caller with a constructor, the nullable
 * PredefinedType property and type helpers over GenericMarshaler handles. PredefinedType has the
 * same IfcCommunicationsApplianceTypeEnum4X3 type as the IfcCommunicationsApplianceType4X3
 * wrapper, so both exchange the same ints. A nullable enum crosses as a has-value flag plus its
 * underlying int, split by the getter and rebuilt by the setter. Caught exceptions become return
 * codes, and all except PyInterruptContextException are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	public static class WrpCs_IfcCommu_99C078F0 {
		public static unsafe nint ctor_000_IfcCommunicationsAppliance4X3() {
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcCommunicationsAppliance4X3());
			} catch(PyInterruptContextException __py_ctx_ex) {
				return default;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}
		/// <summary>
		/// Unwrap and cast come first. A handle to another type throws before *argResHasValue is
		/// written, so the caller gets 0 with an untouched flag. Otherwise a null property gives
		/// flag 0 and return 0, and a set one gives flag 1 and the enum's int.
		/// </summary>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
			try {
				IfcCommunicationsApplianceTypeEnum4X3? value = ((IfcCommunicationsAppliance4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = value.HasValue ? 1 : 0;
				int result = default;
				if(value.HasValue)
					result = (int)value.Value;
				return result;
			} catch(PyInterruptContextException __py_ctx_ex) {
				return default;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return default;
			}
		}
		/// <summary>
		/// The enum cast is unchecked, so argHasValue_0 = 1 with an arbitrary arg_0 stores that raw
		/// value. A zero flag stores null regardless of arg_0.
		/// </summary>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
			try {
				IfcCommunicationsApplianceTypeEnum4X3? newValue = default;
				if (argHasValue_0 != 0)
					newValue = (IfcCommunicationsApplianceTypeEnum4X3)arg_0;
				((IfcCommunicationsAppliance4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = newValue;
			} catch(PyInterruptContextException __py_ctx_ex) {
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Succeeds for null, for IfcCommunicationsAppliance4X3 and for its subclasses. It returns
		/// 0 for other types and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object? obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == default) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcCommunicationsAppliance4X3? typed = obj as IfcCommunicationsAppliance4X3;
				if (typed != default) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __py_ctx_ex) {
				return -1;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				IfcCommunicationsAppliance4X3? typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcCommunicationsAppliance4X3;
				if (typed != default) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} catch(PyInterruptContextException __py_ctx_ex) {
				return -1;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0) {
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCommunicationsAppliance4X3))
				return 0;
			return 1;
		}
		/// <summary>
		/// The direct cast throws for a handle of another type. That exception is reported and
		/// gives 0, so the caller cannot tell it from other failures.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcCommunicationsAppliance4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException __py_ctx_ex) {
				return 0;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to the Type object for IfcCommunicationsAppliance4X3 with code 1, or 0
		/// if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCommunicationsAppliance4X3)).ToPointer();
				return 1;
			} catch(PyInterruptContextException __py_ctx_ex) {
				return 0;
			} catch(Exception __ex) {
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	} /* type */

}
