/*
 * Gives a foreign caller get and set access to the properties of a StepBSplineCurve behind a
 * GenericMarshaler handle, plus type tests for that class. Each accessor resolves the handle with
 * ToObjInstance and casts it, so a handle to another type throws and is reported. After such a
 * failure a getter returns 0 or false and a setter does nothing. CurveForm crosses as its
 * underlying int and the two flags cross as single bytes. ControlPointsList is written into a
 * collection argument that the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Stp.Items;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items  {
	public static class WrpCs_StepBSpl_1BE6AEB4 {
		/// <summary>
		/// A failure returns 0, which the caller can tell apart from a real degree of 0 only
		/// through the reported exception.
		/// </summary>
		public static int get_Degree(IntPtr arg_self) {
			try {
				return ((StepBSplineCurve)(GenericMarshaler.ToObjInstance(arg_self))).Degree;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return default(int);
			}
		}
		public static void set_Degree(IntPtr arg_self, int arg_0) {
			try {
				((StepBSplineCurve)(GenericMarshaler.ToObjInstance(arg_self))).Degree = arg_0;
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
		/// Hands the curve's own list to FromProtoInhInstance, which fills argRes. If resolving or
		/// casting the handle fails, argRes is never written.
		/// </summary>
		public static unsafe void get_ControlPointsList(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance<List<StepCartesianPoint>>(((StepBSplineCurve)(GenericMarshaler.ToObjInstance(arg_self))).ControlPointsList, argRes);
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
		public static int get_CurveForm(IntPtr arg_self) {
			try {
				return (int)(((StepBSplineCurve)(GenericMarshaler.ToObjInstance(arg_self))).CurveForm);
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
		/// The int is cast to StepBSplineCurveForm without a check, so a value that names no member
		/// reaches the CurveForm setter unchanged.
		/// </summary>
		public static void set_CurveForm(IntPtr arg_self, int arg_0) {
			try {
				((StepBSplineCurve)(GenericMarshaler.ToObjInstance(arg_self))).CurveForm = (StepBSplineCurveForm)arg_0;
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
		/// MarshalAs I1 makes the bool cross as one byte, matching the I1 attribute on the setter's
		/// parameter. An exception returns false, which looks the same as a curve that is not
		/// closed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ClosedCurve(IntPtr arg_self) {
			try {
				return ((StepBSplineCurve)(GenericMarshaler.ToObjInstance(arg_self))).ClosedCurve;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}
		public static void set_ClosedCurve(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((StepBSplineCurve)(GenericMarshaler.ToObjInstance(arg_self))).ClosedCurve = arg_0;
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
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_SelfIntersect(IntPtr arg_self) {
			try {
				return ((StepBSplineCurve)(GenericMarshaler.ToObjInstance(arg_self))).SelfIntersect;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return default(bool);
			}
		}
		public static void set_SelfIntersect(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((StepBSplineCurve)(GenericMarshaler.ToObjInstance(arg_self))).SelfIntersect = arg_0;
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
		/// A null variant counts as a successful cast: the null is converted back to a handle and 1
		/// is returned. A non-null object of another type returns 0 with the output unwritten, and
		/// an exception returns -1.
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
					StepBSplineCurve argRetVal_1;
					argRetVal_1 = argSrc_1 as StepBSplineCurve;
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
		/// <summary>
		/// Resolves through ToNotNullInstance, so there is no null branch as there is in CastTo. A
		/// non-matching instance returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				StepBSplineCurve argRetVal;
				argRetVal = GenericMarshaler.ToNotNullInstance(arg_0) as StepBSplineCurve;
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
			if(GenericMarshaler.ToNotNullInstance(arg_0) is StepBSplineCurve) {
				return 1;
			}
			return 0;
		}
		/// <summary>
		/// Casts without a test, so a handle to another type throws InvalidCastException, is
		/// reported and returns 0. If ToObjInstance yields null, the reference cast succeeds and
		/// the null is passed on to FromObjInstance.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((StepBSplineCurve)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepBSplineCurve)).ToPointer();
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
