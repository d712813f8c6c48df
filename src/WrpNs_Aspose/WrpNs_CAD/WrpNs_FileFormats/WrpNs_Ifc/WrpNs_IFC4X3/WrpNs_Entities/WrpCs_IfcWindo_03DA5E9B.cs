/*
 * Exposes IfcWindow4X3 to callers that hold only handles, integers and pointers. It covers
 * construction, five properties and functions that check or convert handles against the window
 * type. The two overall dimensions and the user-defined partitioning label pass through as object
 * handles. Their setters resolve a handle and cast it to the declared type, so a handle of the
 * wrong kind fails at that cast. The predefined type and the partitioning type are nullable enums
 * and pass through as a has-value flag plus an integer. All functions except btp_IsAssignable
 * return a sentinel on failure, and non-interrupt exceptions are reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	public static class WrpCs_IfcWindo_03DA5E9B {
		/// <summary>
		/// The new window is wrapped with FromNotNullInstance. If that fails, IntPtr.Zero is
		/// returned.
		/// </summary>
		public static IntPtr ctor_000_IfcWindow4X3()
		{
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3());
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e_33194a64f7e18dc0ed28476b79e2e9c4bb39a4b3) {
			ExchangeHost.ReportException(e_33194a64f7e18dc0ed28476b79e2e9c4bb39a4b3);
			return IntPtr.Zero;
		}
		}

		/// <summary>
		/// Returns the height object as a handle. IntPtr.Zero from this function signals a caught
		/// exception.
		/// </summary>
		public static unsafe IntPtr get_OverallHeight(IntPtr arg_self)
		{
		try {
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_self)).OverallHeight);
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e_399828c9b8ecbcb4bce547470ff3c302596f223d) {
			ExchangeHost.ReportException(e_399828c9b8ecbcb4bce547470ff3c302596f223d);
			return IntPtr.Zero;
		}
		}

		/// <summary>
		/// The incoming handle must resolve to an IfcPositiveLengthMeasure4X3. A handle to any
		/// other type throws at the cast, is reported, and nothing is assigned, with no status
		/// returned because the method is void.
		/// </summary>
		public static void set_OverallHeight(IntPtr arg_self, IntPtr arg_0)
		{
		try {
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_self)).OverallHeight = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception e_51b907dae21324df5115b2374fdf0df203e78ab1) {
			ExchangeHost.ReportException(e_51b907dae21324df5115b2374fdf0df203e78ab1);
		}
		}

		/// <summary>
		/// Mirrors get_OverallHeight for the width property.
		/// </summary>
		public static unsafe IntPtr get_OverallWidth(IntPtr arg_self)
		{
		try {
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_self)).OverallWidth);
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e_7a10b873a2893e8d028e3319017fe9a854773d75) {
			ExchangeHost.ReportException(e_7a10b873a2893e8d028e3319017fe9a854773d75);
			return IntPtr.Zero;
		}
		}

		/// <summary>
		/// Same cast rule as set_OverallHeight: only an IfcPositiveLengthMeasure4X3 handle can be
		/// assigned.
		/// </summary>
		public static void set_OverallWidth(IntPtr arg_self, IntPtr arg_0)
		{
		try {
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_self)).OverallWidth = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3) GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception e_6181195d1efe0c635da7ad70fed3ce01f34ed85a) {
			ExchangeHost.ReportException(e_6181195d1efe0c635da7ad70fed3ce01f34ed85a);
		}
		}

		/// <summary>
		/// Splits the nullable IfcWindowTypeEnum4X3 into a flag and a value. An unset type gives
		/// flag 0 and result 0, so callers must read the flag to tell it apart from an enum member
		/// equal to 0.
		/// </summary>
		public static unsafe Int32 get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
		try {
			var resOpt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			*argResHasValue = resOpt == null ? 0 : 1;
			return resOpt != null ? (int) resOpt : default;
		}
		catch (PyInterruptContextException) {
			// On this path the flag may not have been written, so *argResHasValue still holds the
			// caller's previous value.
			return 0;
		}
		catch (Exception e_26b85bb65ae475bb902611af1413e28b959630a2) {
			ExchangeHost.ReportException(e_26b85bb65ae475bb902611af1413e28b959630a2);
			return 0;
		}
		}

		/// <summary>
		/// A zero argHasValue_0 stores null and ignores arg_0. Otherwise arg_0 is cast to
		/// IfcWindowTypeEnum4X3 without a range check, so a number that names no member, such as
		/// 999, is stored unchanged.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
		try {
			global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3? val_0;
			val_0 = default;
			if (argHasValue_0 != 0)
				val_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3) arg_0;
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception e_1f858d7c289a7ca3043cb09cdb7f120b765fd3e7) {
			ExchangeHost.ReportException(e_1f858d7c289a7ca3043cb09cdb7f120b765fd3e7);
		}
		}

		/// <summary>
		/// Uses the same flag-and-value split as get_PredefinedType, here for
		/// IfcWindowTypePartitioningEnum4X3. The two properties use separate enums, so their
		/// integer values are not interchangeable.
		/// </summary>
		public static unsafe Int32 get_PartitioningType(IntPtr arg_self, int* argResHasValue)
		{
		try {
			var resOpt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_self)).PartitioningType;
			*argResHasValue = resOpt == null ? 0 : 1;
			return resOpt != null ? (int) resOpt : default;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e_b9ff1698ae1fe0780b4b5936f5956f580087dd69) {
			ExchangeHost.ReportException(e_b9ff1698ae1fe0780b4b5936f5956f580087dd69);
			return 0;
		}
		}

		/// <summary>
		/// A nonzero flag stores arg_0 as an IfcWindowTypePartitioningEnum4X3, and a zero flag
		/// clears the property to null.
		/// </summary>
		public static void set_PartitioningType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
		try {
			global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypePartitioningEnum4X3? val_0;
			val_0 = default;
			if (argHasValue_0 != 0)
				val_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypePartitioningEnum4X3) arg_0;
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_self)).PartitioningType = val_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception e_43b1674083a7a5d7ef2b9acee05535b22ec166e4) {
			ExchangeHost.ReportException(e_43b1674083a7a5d7ef2b9acee05535b22ec166e4);
		}
		}

		/// <summary>
		/// The user-defined partitioning label is an object, so it is returned as a handle rather
		/// than as a flag and an integer.
		/// </summary>
		public static unsafe IntPtr get_UserDefinedPartitioningType(IntPtr arg_self)
		{
		try {
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType);
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e_589d4a13a1b7c30e39aaff32da58950fc07035b1) {
			ExchangeHost.ReportException(e_589d4a13a1b7c30e39aaff32da58950fc07035b1);
			return IntPtr.Zero;
		}
		}

		/// <summary>
		/// The handle must resolve to an IfcLabel4X3, otherwise the cast throws and the exception
		/// is reported.
		/// </summary>
		public static void set_UserDefinedPartitioningType(IntPtr arg_self, IntPtr arg_0)
		{
		try {
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_self)).UserDefinedPartitioningType = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3) GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception e_72e58c3538445a2e9c011d2e371265e0f4a3e205) {
			ExchangeHost.ReportException(e_72e58c3538445a2e9c011d2e371265e0f4a3e205);
		}
		}

		#region Binary Type Protocol

		/// <summary>
		/// Returns 1 and writes argOut_1 for a null variant or a window, including subclasses.
		/// Returns 0 for any other type and -1 when an exception was caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try {
			var o = GenericMarshaler.ToVarInstance(arg_0);
			if (o is null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
				return 1;
			}
			if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3 obj) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			// A mismatch leaves *argOut_1 untouched.
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception e_574b95f953789f007b0dd3fc8c3e2ee2313f9436) {
			ExchangeHost.ReportException(e_574b95f953789f007b0dd3fc8c3e2ee2313f9436);
			return -1;
		}
		}

		/// <summary>
		/// Unlike btp_CastTo, there is no null branch: the handle goes through ToNotNullInstance,
		/// and only a window instance yields 1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		try {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3 objNotNull) {
				*argOut_1 = GenericMarshaler.FromObjInstance(objNotNull).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception e_a5d480211f584ae7670301bb95e7c4ddde2e7c7f) {
			ExchangeHost.ReportException(e_a5d480211f584ae7670301bb95e7c4ddde2e7c7f);
			return -1;
		}
		}

		/// <summary>
		/// Has no try block, so exceptions raised while resolving arg_0 propagate unreported.
		/// Otherwise it returns 1 for a window and 0 for anything else.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3 ? 1 : 0;
		}

		/// <summary>
		/// A non-window handle makes the explicit cast throw. The exception is reported and 0 is
		/// returned, so this path treats a mismatch as an error, not as a plain negative.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e_d43f7cd1d2f7893bf4048201928aaad09311675d) {
			ExchangeHost.ReportException(e_d43f7cd1d2f7893bf4048201928aaad09311675d);
			return 0;
		}
		}

		/// <summary>
		/// Marshals the Type object for IfcWindow4X3 and returns 1, or returns 0 after a caught
		/// exception.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindow4X3)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e_df8d94a762163c3d484c59bed5d45a46bbd95b34) {
			ExchangeHost.ReportException(e_df8d94a762163c3d484c59bed5d45a46bbd95b34);
			return 0;
		}
		}

		#endregion
	}
}
