/*
 * Exposes the StepBSplineSurfaceForm enum to a foreign caller as plain int values, converting
 * between the int and boxed enum instances behind GenericMarshaler handles. Type tests return 1 or
 * 0, and CastTo and CastAs also return -1 on an exception. The other conversions return 1 on
 * success and 0 on an exception, reporting each exception except PyInterruptContextException.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Stp.Items;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items  {
	public static class WrpCs_StepBSpl_77E594E4 {
		/// <summary>
		/// A null or non-matching variant fails the is test and returns 0 without writing argOut_1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object argSrc_1;
				argSrc_1 = GenericMarshaler.ToVarInstance(arg_0);
				if(argSrc_1 is StepBSplineSurfaceForm) {
					*argOut_1 = (int)(StepBSplineSurfaceForm)argSrc_1;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				StepBSplineSurfaceForm argRetVal;
				object argSrc_1;
				argSrc_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(argSrc_1 is StepBSplineSurfaceForm) {
					argRetVal = (StepBSplineSurfaceForm)argSrc_1;
					*argOut_1 = (int)argRetVal;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(GenericMarshaler.ToNotNullInstance(arg_0) is StepBSplineSurfaceForm) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Unboxes without a test. Another boxed type throws InvalidCastException and null throws
		/// NullReferenceException; both are reported and end in 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(StepBSplineSurfaceForm)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast to the enum unchecked, so an undefined value is boxed and returned like
		/// a named member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(StepBSplineSurfaceForm)(arg_self)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepBSplineSurfaceForm)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// A boxed enum keeps its enum type, so GetType yields the StepBSplineSurfaceForm type for
		/// any int passed.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(StepBSplineSurfaceForm)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
