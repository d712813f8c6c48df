/*
 * Lets native callers create and use IfcStructuralResultGroup4 entities through static functions
 * that trade IntPtr handles. GenericMarshaler turns each handle back into the managed object on
 * every call, so nothing is cached here. Accessors resolve arg_self, cast it, and read or write
 * one property, while the btp_ functions test, cast and describe the type. Except in
 * btp_IsAssignable, a PyInterruptContextException returns a sentinel without a report, and any
 * other exception goes to ExchangeHost.ReportException before the sentinel is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	public static class WrpCs_IfcStruc_4C68C26F {
		public static IntPtr ctor_000_IfcStructuralResultGroup4() {
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcStructuralResultGroup4());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Writes 1 or 0 to argResHasValue and returns the enum's int value, or 0 when unset, so
		/// only the flag tells a null apart from a member numbered 0. If resolving arg_self throws,
		/// the flag is never written.
		/// </summary>
		public static unsafe int get_TheoryType(IntPtr arg_self, int* argResHasValue) {
			try {
				IfcAnalysisTheoryTypeEnum4? value = ((IfcStructuralResultGroup4)GenericMarshaler.ToObjInstance(arg_self)).TheoryType;
				*argResHasValue = value.HasValue ? 1 : 0;
				int result = 0;
				if (value.HasValue) {
					result = (int)value.Value;
				}
				return result;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// An argHasValue_0 of 0 stores null and ignores arg_0. Otherwise arg_0 is cast with no
		/// range check, so a value such as 99 is stored even if no member has that number.
		/// </summary>
		public static void set_TheoryType(IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				IfcAnalysisTheoryTypeEnum4? value = null;
				if (argHasValue_0 != 0) {
					value = (IfcAnalysisTheoryTypeEnum4)arg_0;
				}
				((IfcStructuralResultGroup4)GenericMarshaler.ToObjInstance(arg_self)).TheoryType = value;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_ResultForLoadGroup(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcStructuralResultGroup4)GenericMarshaler.ToObjInstance(arg_self)).ResultForLoadGroup);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// A handle of another type throws InvalidCastException, which is reported. The old value
		/// stays because the assignment never runs, and the caller gets no status.
		/// </summary>
		public static void set_ResultForLoadGroup(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcStructuralResultGroup4)GenericMarshaler.ToObjInstance(arg_self)).ResultForLoadGroup = (IfcStructuralLoadGroup4)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_IsLinear(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcStructuralResultGroup4)GenericMarshaler.ToObjInstance(arg_self)).IsLinear);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		public static void set_IsLinear(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcStructuralResultGroup4)GenericMarshaler.ToObjInstance(arg_self)).IsLinear = (IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with argOut_1 written, 0 when the object is of another type and argOut_1 is
		/// left alone, or -1 on exception. A null variant also counts as 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcStructuralResultGroup4 typed = obj as IfcStructuralResultGroup4;
				if (typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				IfcStructuralResultGroup4 typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralResultGroup4;
				if (typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
		/// reaching ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralResultGroup4)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, unlike the as in btp_CastAs, so a mismatch throws and is reported.
		/// Every failure returns 0 rather than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralResultGroup4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralResultGroup4)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
