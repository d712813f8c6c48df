/*
 * Wraps IfcLaborResource2X3 for callers that hold opaque IntPtr handles. The constructor hands out
 * a handle, the SkillSet accessors resolve handles back to objects before reading or writing, and
 * the btp_ functions check, convert or describe the type. In every function but btp_IsAssignable,
 * exceptions are caught and end as a zero or -1 result. Only exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	public static class WrpCs_IfcLabor_FFB3ADF5 {
		public static IntPtr ctor_000_IfcLaborResource2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance((IfcLaborResource2X3)(new IfcLaborResource2X3()));
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}

		}
		public static IntPtr get_SkillSet(IntPtr arg_self) {
			try {
				// The IfcText2X3 value is upcast to object, so its handle is made through the
				// untyped FromObjInstance path.
				return GenericMarshaler.FromObjInstance((object)(((IfcLaborResource2X3)(GenericMarshaler.ToObjInstance(arg_self))).SkillSet));
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}

		}
		public static void set_SkillSet(IntPtr arg_self, IntPtr arg_0) {
			try {
				((IfcLaborResource2X3)(GenericMarshaler.ToObjInstance(arg_self))).SkillSet = (IfcText2X3)(GenericMarshaler.ToObjInstance(arg_0));
				return;
			} catch(PyInterruptContextException) {
				return;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return;
			}

		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				if(instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object)(instance)).ToPointer();
					return 1;
				}

				var typed = instance as IfcLaborResource2X3;
				if(typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IfcLaborResource2X3)(typed)).ToPointer();
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}

		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				// Unlike a failing hard cast, a type mismatch here returns 0 without reporting
				// anything; -1 appears only when an exception is caught.
				var typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcLaborResource2X3;
				if(typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IfcLaborResource2X3)(typed)).ToPointer();
					return 1;
				}

				return 0;
			} catch(PyInterruptContextException) {
				return -1;
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}

		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			// There is no try block, so any exception from resolving arg_0 reaches the caller.
			// Otherwise it returns 1 when the object is an IfcLaborResource2X3 or a derived type,
			// and 0 when it is not.
			var typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcLaborResource2X3;
			if(typed == null) {
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcLaborResource2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return default(int);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}

		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLaborResource2X3)).ToPointer();
				return 1;
			} catch(PyInterruptContextException) {
				return default(int);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}

		}
	}
}
