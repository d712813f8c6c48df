/*
 * Wraps IfcStructuralSurfaceReaction4 for native callers: a constructor, the nullable
 * PredefinedType enum passed as an int plus a has-value flag, and the btp_ type helpers.
 * GenericMarshaler turns handles into objects on each call. Except in btp_IsAssignable, a
 * PyInterruptContextException returns a sentinel silently, and other exceptions are reported to
 * ExchangeHost first.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	public static class WrpCs_IfcStruc_5E67DE72 {
		public static IntPtr ctor_000_IfcStructuralSurfaceReaction4() {
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcStructuralSurfaceReaction4());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Sets argResHasValue to 1 or 0 and returns the enum as an int, or 0 when null, so only
		/// the flag separates null from a member numbered 0. A throw while resolving arg_self
		/// leaves the flag unwritten.
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
			try {
				IfcStructuralSurfaceActivityTypeEnum4? value = ((IfcStructuralSurfaceReaction4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
		/// A zero flag stores null whatever arg_0 holds. Otherwise arg_0 is cast unchecked, so an
		/// int such as 42 is stored even if no member has that value.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				IfcStructuralSurfaceActivityTypeEnum4? value = null;
				if (argHasValue_0 != 0) {
					value = (IfcStructuralSurfaceActivityTypeEnum4)arg_0;
				}
				((IfcStructuralSurfaceReaction4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = value;
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with argOut_1 set, a null variant included, 0 for another type, and -1 on
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcStructuralSurfaceReaction4 typed = obj as IfcStructuralSurfaceReaction4;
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
		/// A handle-based twin of btp_CastTo without its null-success branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				IfcStructuralSurfaceReaction4 typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralSurfaceReaction4;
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
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralSurfaceReaction4)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so a mismatch is reported and returns 0, as does every other failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralSurfaceReaction4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralSurfaceReaction4)).ToPointer();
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
