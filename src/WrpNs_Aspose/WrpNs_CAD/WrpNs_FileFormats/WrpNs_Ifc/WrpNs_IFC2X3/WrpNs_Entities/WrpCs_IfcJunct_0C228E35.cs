/*
 * Exposes IfcJunctionBoxType2X3 to callers that hold opaque IntPtr handles instead of .NET
 * references. The constructor hands out a handle, the PredefinedType accessors turn that handle
 * back into the object before reading or writing it, and the btp_ functions test, convert or
 * describe the type. Every function except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException is passed over silently, while any other exception goes to
 * ExchangeHost.ReportException; the function then returns a zero or -1 default, so no exception
 * crosses the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
	public static class WrpCs_IfcJunct_0C228E35 {
		/// <summary>
		/// Returns IntPtr.Zero if construction or wrapping throws.
		/// </summary>
		public static IntPtr ctor_000_IfcJunctionBoxType2X3() {
			try {
				return GenericMarshaler.FromNotNullInstance((IfcJunctionBoxType2X3)(new IfcJunctionBoxType2X3()));
			} catch(PyInterruptContextException) {
				return default(IntPtr);
			} catch(Exception e) {
				ExchangeHost.ReportException(e);
				return default(IntPtr);
			}

		}
		/// <summary>
		/// Splits the nullable enum into an int return and a flag written through argResHasValue.
		/// An unset property gives flag 0 and result 0, so callers must read the flag rather than
		/// the result. If resolving or casting arg_self throws, the flag is never written.
		/// </summary>
		public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
			try {
				Nullable<IfcJunctionBoxTypeEnum2X3> predefinedType = ((IfcJunctionBoxType2X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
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
				Nullable<IfcJunctionBoxTypeEnum2X3> value;
				value = default(Nullable<IfcJunctionBoxTypeEnum2X3>);
				// A zero argHasValue_0 clears the property and ignores arg_0. Otherwise any int is
				// cast to the enum without a range check, because C# enum casts don't validate;
				// for example (1, 3) stores the member whose value is 3.
				if(argHasValue_0 != 0) {
					value = new Nullable<IfcJunctionBoxTypeEnum2X3>((IfcJunctionBoxTypeEnum2X3)(arg_0));
				}

				((IfcJunctionBoxType2X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = value;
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
				// A null input counts as a successful cast: the function returns 1 and writes the
				// handle made for null into argOut_1.
				if(instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((object)(instance)).ToPointer();
					return 1;
				}

				var typed = instance as IfcJunctionBoxType2X3;
				if(typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IfcJunctionBoxType2X3)(typed)).ToPointer();
					return 1;
				}

				// A non-null object of another type returns 0 and leaves argOut_1 untouched; only
				// a caught exception gives -1.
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
				var typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcJunctionBoxType2X3;
				if(typed != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance((IfcJunctionBoxType2X3)(typed)).ToPointer();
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
			var typed = GenericMarshaler.ToNotNullInstance(arg_0) as IfcJunctionBoxType2X3;
			if(typed == null) {
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcJunctionBoxType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcJunctionBoxType2X3)).ToPointer();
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
