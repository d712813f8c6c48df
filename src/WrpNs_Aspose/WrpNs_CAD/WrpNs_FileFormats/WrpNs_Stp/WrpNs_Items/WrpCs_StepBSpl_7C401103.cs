/*
 * Exposes StepBSplineCurveWithKnots to a foreign caller. It offers two constructors that differ
 * only in how the control points arrive, accessors for the knot data and the knot type, the
 * inherited ItemType, and type tests for the class. Before each property access the handle is
 * resolved with ToObjInstance and cast to the curve type, so a handle to another type is reported
 * as an exception. Enum values cross as their underlying ints, and list properties are written
 * into collection arguments that the caller supplies. Failures other than
 * PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Stp.Items;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items  {
	public static class WrpCs_StepBSpl_7C401103 {
		/// <summary>
		/// Converts the name first, since C# evaluates arguments left to right. It then turns the
		/// control-point variant into an IEnumerable&lt;StepCartesianPoint&gt; through
		/// ToProtoInstanceByGenesis with the WrpEnumerable_63381751 wrapper. A zero IntPtr signals
		/// failure.
		/// </summary>
		public static unsafe IntPtr ctor_000_StepBSplineCurveWithKnots(PyStringArg* arg_0, VariantArg* arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new StepBSplineCurveWithKnots(GenericMarshaler.ToString(arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<StepCartesianPoint>, WrpEnumerable_63381751>(arg_1, null)));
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
		/// Same constructor as above, but the control points are converted with
		/// SiApiArray_63381751.ToProtoArray instead of the enumerable wrapper.
		/// </summary>
		public static unsafe IntPtr ctor_001_StepBSplineCurveWithKnots(PyStringArg* arg_0, VariantArg* arg_1) {
			try {
				return GenericMarshaler.FromNotNullInstance(new StepBSplineCurveWithKnots(GenericMarshaler.ToString(arg_0), SiApiArray_63381751.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
		/// Writes the curve's KnotMultiplicities list into argRes, and get_Knots does the same for
		/// the knot values. The two lists are read separately, and nothing here checks that their
		/// lengths agree.
		/// </summary>
		public static unsafe void get_KnotMultiplicities(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance<List<int>>(((StepBSplineCurveWithKnots)(GenericMarshaler.ToObjInstance(arg_self))).KnotMultiplicities, argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		public static unsafe void get_Knots(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance<List<double>>(((StepBSplineCurveWithKnots)(GenericMarshaler.ToObjInstance(arg_self))).Knots, argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		/// <summary>
		/// The KnotSpec enum is returned as its int, and 0 is also what a failure returns.
		/// </summary>
		public static int get_KnotSpec(IntPtr arg_self) {
			try {
				return (int)(((StepBSplineCurveWithKnots)(GenericMarshaler.ToObjInstance(arg_self))).KnotSpec);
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
		/// The int is cast to StepKnotType without a range check before it reaches the setter.
		/// </summary>
		public static void set_KnotSpec(IntPtr arg_self, int arg_0) {
			try {
				((StepBSplineCurveWithKnots)(GenericMarshaler.ToObjInstance(arg_self))).KnotSpec = (StepKnotType)arg_0;
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return;
			}
		}
		/// <summary>
		/// Casts to StepBSplineCurveWithKnots first and only then up to StepRepresentationItem. A
		/// handle to any other item therefore fails the first cast, is reported and returns 0
		/// instead of yielding its ItemType.
		/// </summary>
		public static int get_ItemType(IntPtr arg_self) {
			try {
				return (int)(((StepRepresentationItem)(StepBSplineCurveWithKnots)(GenericMarshaler.ToObjInstance(arg_self))).ItemType);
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
		/// Returns 1 for a null variant as well as for a matching instance, passing the null back
		/// as a handle. A non-null object of another type returns 0.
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
					StepBSplineCurveWithKnots argRetVal_1;
					argRetVal_1 = argSrc_1 as StepBSplineCurveWithKnots;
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
				StepBSplineCurveWithKnots argRetVal;
				argRetVal = GenericMarshaler.ToNotNullInstance(arg_0) as StepBSplineCurveWithKnots;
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
		public static int btp_IsAssignable(IntPtr arg_0) {
			if(GenericMarshaler.ToNotNullInstance(arg_0) is StepBSplineCurveWithKnots) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// The unchecked cast throws InvalidCastException for another type, which is reported and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((StepBSplineCurveWithKnots)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepBSplineCurveWithKnots)).ToPointer();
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
