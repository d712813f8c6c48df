/*
 * Gives outside code access to IfcLampType4X3 objects through static methods that pass raw handles
 * instead of managed objects. Each method resolves its handles with GenericMarshaler, does one
 * construction, property access or type check, and marshals the result back. A
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel is returned in its place.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	public static class WrpCs_IfcLampT_BF25B087 {
		/// <summary>
		/// If construction or marshalling fails, the caller gets a zero IntPtr instead of an
		/// exception, so it must check for that value.
		/// </summary>
		public static IntPtr ctor_000_IfcLampType4X3() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLampType4X3());
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// The nullable enum crosses the boundary as an int plus a flag. An unset property gives
		/// flag 0 and result 0, while a set one gives flag 1 and its numeric value.
		/// </summary>
		public static unsafe System.Int32 get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
			try {
				// If arg_self is not a lamp type, this cast throws before the flag is written, so
				// the flag keeps whatever the caller put there.
				var results = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLampType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = results.HasValue ? 1 : 0;
				System.Int32 __pyrresults = default;
				if (results.HasValue){
					__pyrresults = unchecked((int) (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLampTypeEnum4X3)results);
				}
				return __pyrresults;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default;
			}
		}

		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, System.Int32 arg_0) {
			try {
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLampTypeEnum4X3? json_value;
				json_value = default;
				// Any nonzero flag stores arg_0 as the enum, and zero clears the property to null
				// and ignores arg_0. For example, (0, 5) clears the property while (1, 5) stores
				// 5.
				if (argHasValue_0 != 0){
					json_value = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLampTypeEnum4X3? ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLampTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLampType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = json_value;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 with the converted object in argOut_1, 0 when the value is another type, and
		/// -1 after an exception. argOut_1 is written only when the result is 1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var results = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and is passed on as null.
				if(results == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(results).ToPointer();
					return 1;
				}
				var results_1 = results as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLampType4X3;
				if(results_1 != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(results_1).ToPointer();
					return 1;
				}
				return 0;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var results = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLampType4X3;
				if(results != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(results).ToPointer();
					return 1;
				}
				return 0;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block here, so an exception from resolving the handle reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLampType4X3) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast throws on a wrong type, so 0 here means failure. Unlike btp_CastAs, there
		/// is no separate no-match result.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLampType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLampType4X3)).ToPointer();
				return 1;
			}catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}catch(Exception e) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
