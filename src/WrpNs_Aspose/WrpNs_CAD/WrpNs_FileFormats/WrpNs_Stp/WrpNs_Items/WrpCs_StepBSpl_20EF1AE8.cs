/*
 * Exposes StepBSplineSurfaceFormUtils to a foreign caller: a parameterless constructor, two static
 * conversions between the StepBSplineSurfaceForm enum and text, and type tests for the class. The
 * enum crosses as its underlying int, and text crosses through GenericMarshaler string
 * conversions. Failures other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException and become a zero handle or 0.
 */
using System;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Stp.Items;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items  {
	public static class WrpCs_StepBSpl_20EF1AE8 {
		/// <summary>
		/// Returns a handle to the new instance. A zero IntPtr means that construction or
		/// conversion failed.
		/// </summary>
		public static IntPtr ctor_000_StepBSplineSurfaceFormUtils() {
			try {
				return GenericMarshaler.FromNotNullInstance(new StepBSplineSurfaceFormUtils());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The int is cast to the enum without a check, so values that name no member reach
		/// GetBSplineSurfaceForm unchanged. The text result becomes a foreign string handle, and a
		/// failure gives a zero IntPtr.
		/// </summary>
		public static IntPtr call_000_GetBSplineSurfaceForm(int arg_0) {
			try {
				return GenericMarshaler.FromString(StepBSplineSurfaceFormUtils.GetBSplineSurfaceForm((StepBSplineSurfaceForm)arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Returns the parsed enum as its int. A failure also returns 0, so a genuine result of 0
		/// can be told apart from an error only through the reported exception.
		/// </summary>
		public static unsafe int call_000_ParseBSplineSurfaceForm(PyStringArg* arg_0) {
			try {
				return (int)StepBSplineSurfaceFormUtils.ParseBSplineSurfaceForm(GenericMarshaler.ToString(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}
		/// <summary>
		/// A null variant succeeds: the null goes out as a handle and the method returns 1. A
		/// non-null object of another type returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object argSrc_1;
				argSrc_1 = GenericMarshaler.ToVarInstance(arg_0);
				if(argSrc_1 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argSrc_1).ToPointer();
					return 1;
				}
				else {
					StepBSplineSurfaceFormUtils argRetVal_1;
					argRetVal_1 = argSrc_1 as StepBSplineSurfaceFormUtils;
					if(argRetVal_1 != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(argRetVal_1).ToPointer();
						return 1;
					}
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
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				StepBSplineSurfaceFormUtils argRetVal;
				argRetVal = GenericMarshaler.ToNotNullInstance(arg_0) as StepBSplineSurfaceFormUtils;
				if(argRetVal != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argRetVal).ToPointer();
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
		/// There is no try block, so an exception from ToNotNullInstance propagates to the caller
		/// instead of becoming 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(GenericMarshaler.ToNotNullInstance(arg_0) is StepBSplineSurfaceFormUtils) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The unchecked cast throws InvalidCastException for a handle to another type, which is
		/// reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((StepBSplineSurfaceFormUtils)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepBSplineSurfaceFormUtils)).ToPointer();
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
