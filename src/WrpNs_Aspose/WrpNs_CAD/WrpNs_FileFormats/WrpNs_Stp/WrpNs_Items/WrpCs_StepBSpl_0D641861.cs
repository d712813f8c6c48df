/*
 * Exposes the StepBSplineCurveForm enum to a foreign caller as plain int values, converting
 * between that int and boxed enum instances behind GenericMarshaler handles. The type tests return
 * 1 on a match and 0 on a mismatch, and CastTo and CastAs also return -1 on an exception. The
 * unconditional conversions return 1 on success and 0 on an exception. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException, and the interrupt
 * exception is swallowed silently.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Stp.Items;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items  {
	public static class WrpCs_StepBSpl_0D641861 {
		/// <summary>
		/// Writes the underlying int only when the variant holds a boxed StepBSplineCurveForm. A
		/// null or any other value fails the is test, so argOut_1 is left unwritten and the method
		/// returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object argSrc_1;
				argSrc_1 = GenericMarshaler.ToVarInstance(arg_0);
				if(argSrc_1 is StepBSplineCurveForm) {
					*argOut_1 = (int)(StepBSplineCurveForm)argSrc_1;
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
				StepBSplineCurveForm argRetVal;
				object argSrc_1;
				argSrc_1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(argSrc_1 is StepBSplineCurveForm) {
					argRetVal = (StepBSplineCurveForm)argSrc_1;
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
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(GenericMarshaler.ToNotNullInstance(arg_0) is StepBSplineCurveForm) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Unboxes without a type test. A handle to another boxed type throws InvalidCastException
		/// and a null object throws NullReferenceException; both are reported and end in 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(StepBSplineCurveForm)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any int is accepted, because a C# enum cast does not check that the value names a
		/// defined member. The boxed enum goes back out as a new handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(StepBSplineCurveForm)(arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepBSplineCurveForm)).ToPointer();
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
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(StepBSplineCurveForm)arg_self).GetType()).ToPointer();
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
