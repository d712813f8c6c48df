/*
 * Gives native callers handle-based access to IfcStructuralConnectionCondition4: reading and
 * setting its Name, plus the btp_ type checks and casts. GenericMarshaler turns handles into
 * objects on each call. A PyInterruptContextException returns a sentinel silently, and other
 * exceptions are reported to ExchangeHost first. No constructor is exposed here, so callers pass
 * in handles they already hold.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
	public static class WrpCs_IfcStruc_4FCCFCED {
		public static IntPtr get_Name(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((IfcStructuralConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).Name);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// arg_0 must resolve to an IfcLabel4. Another type throws InvalidCastException, which is
		/// reported, and Name stays unchanged.
		/// </summary>
		public static void set_Name(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcStructuralConnectionCondition4)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
			} catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// A return of 1 means argOut_1 holds a handle, including for a null variant. 0 means
		/// another type, with argOut_1 untouched, and -1 means an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcStructuralConnectionCondition4 typed = obj as IfcStructuralConnectionCondition4;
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
		/// Unlike btp_CastTo, this has no null-success branch, and it resolves the handle with
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				IfcStructuralConnectionCondition4 typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralConnectionCondition4;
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
		/// There is no try block here, so exceptions are not routed to ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcStructuralConnectionCondition4)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast, so a mismatch is reported and yields 0, the same code as any other
		/// failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralConnectionCondition4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralConnectionCondition4)).ToPointer();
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
