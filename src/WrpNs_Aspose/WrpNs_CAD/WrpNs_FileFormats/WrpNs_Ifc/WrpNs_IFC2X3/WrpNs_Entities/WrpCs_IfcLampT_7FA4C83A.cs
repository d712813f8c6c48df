/*
 * Gives IfcLampType2X3 a handle-based surface for callers outside .NET. The constructor returns a
 * handle to a new lamp type. The PredefinedType pair moves the nullable enum across as an int plus
 * a has-value flag. The btp_ helpers report whether a handle is, or can become, this type. Results
 * are status codes: 1 for success, 0 for a mismatch or for an exception in the non-cast helpers,
 * and -1 for an exception in btp_CastTo and btp_CastAs. Only btp_IsAssignable lets exceptions out.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	public static class WrpCs_IfcLampT_7FA4C83A {
		public static IntPtr ctor_000_IfcLampType2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance((IfcLampType2X3)(new IfcLampType2X3()));
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}

		}
		/// <summary>
		/// Writes 1 or 0 to argResHasValue before computing the result, so a set value of 5 returns
		/// 5 with flag 1. An unset value returns 0 with flag 0, and the caller can tell the two
		/// apart only by the flag.
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
			try {
				Nullable<IfcLampTypeEnum2X3> predefinedType = ((IfcLampType2X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
				*argResHasValue = predefinedType.HasValue ? 1 : 0;
				var result = default(int);
				if(predefinedType.HasValue) {
					result = (int)predefinedType.Value;
				}

				return result;
			} catch(PyInterruptContextException) {
				return default(int);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(int);
			}

		}
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				Nullable<IfcLampTypeEnum2X3> value;
				value = default(Nullable<IfcLampTypeEnum2X3>);
				// When argHasValue_0 is 0, value stays null and arg_0 is ignored. Any nonzero flag
				// stores arg_0 cast to IfcLampTypeEnum2X3 without checking that a matching member
				// exists.
				if(argHasValue_0 != 0) {
					value = new Nullable<IfcLampTypeEnum2X3>((IfcLampTypeEnum2X3)(arg_0));
				}

				((IfcLampType2X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = value;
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
				// A null input still succeeds: 1 is returned along with the handle FromObjInstance
				// makes for null.
				if(instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object)(instance)).ToPointer();
					return 1;
				}

				var typed = instance as IfcLampType2X3;
				if(typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IfcLampType2X3)(typed)).ToPointer();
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
				var typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcLampType2X3;
				if(typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IfcLampType2X3)(typed)).ToPointer();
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
			var typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcLampType2X3;
			if(typed == null) {
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcLampType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLampType2X3)).ToPointer();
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
