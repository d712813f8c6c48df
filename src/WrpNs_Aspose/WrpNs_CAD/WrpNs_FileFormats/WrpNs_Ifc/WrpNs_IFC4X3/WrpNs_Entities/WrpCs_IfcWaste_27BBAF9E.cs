/*
 * Lets callers that hold only handles, integers and pointers create an IfcWasteTerminal4X3 and
 * read or write its optional predefined type, and lets them check or convert handles against this
 * type. Each function turns incoming handles back into objects through GenericMarshaler and turns
 * any result into a handle again. Every function except btp_IsAssignable catches its own
 * exceptions and returns a sentinel instead. An interrupt exception returns the sentinel without a
 * report, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	public static class WrpCs_IfcWaste_27BBAF9E {
		public static IntPtr ctor_000_IfcWasteTerminal4X3()
		{
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminal4X3());
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e_793ccafc6e2b506fb710fd10ff1c21dc10bb1e3c) {
			ExchangeHost.ReportException(e_793ccafc6e2b506fb710fd10ff1c21dc10bb1e3c);
			return IntPtr.Zero;
		}
		}

		/// <summary>
		/// The nullable enum comes back as two parts: a flag written through argResHasValue and the
		/// enum's integer value. An unset property gives flag 0 and result 0, so only the flag
		/// tells "unset" apart from an enum member whose value is 0.
		/// </summary>
		public static unsafe Int32 get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
		try {
			var resOpt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminal4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			*argResHasValue = resOpt == null ? 0 : 1;
			return resOpt != null ? (int) resOpt : default;
		}
		catch (PyInterruptContextException) {
			// If the cast or the property read throws, the flag is never written and keeps
			// whatever the caller stored there.
			return 0;
		}
		catch (Exception e_d07e7e0da0d26790d3acff68c46d3ab3177da4a3) {
			ExchangeHost.ReportException(e_d07e7e0da0d26790d3acff68c46d3ab3177da4a3);
			return 0;
		}
		}

		/// <summary>
		/// An argHasValue_0 of 0 clears the property to null and ignores arg_0. Any nonzero flag
		/// stores arg_0 cast to the enum, and the C# cast does not check membership, so a value
		/// such as 999 is stored as given.
		/// </summary>
		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
		try {
			global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3? val_0;
			val_0 = default;
			if (argHasValue_0 != 0)
				val_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3) arg_0;
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminal4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception e_9971a5f6f00aaa7322985c5b2e329c2195f3b283) {
			ExchangeHost.ReportException(e_9971a5f6f00aaa7322985c5b2e329c2195f3b283);
		}
		}

		#region Binary Type Protocol

		/// <summary>
		/// Returns 1 and writes argOut_1 on success, returns 0 without writing when the object is
		/// some other type, and returns -1 on an exception.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try {
			var o = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant also counts as success: the marshaled null is written out and 1 is
			// returned.
			if (o is null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
				return 1;
			}
			if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminal4X3 obj) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception e_1d4d45ab8276700cfd5e8e61a7fa22c1b62b6dd8) {
			ExchangeHost.ReportException(e_1d4d45ab8276700cfd5e8e61a7fa22c1b62b6dd8);
			return -1;
		}
		}

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		try {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminal4X3 objNotNull) {
				*argOut_1 = GenericMarshaler.FromObjInstance(objNotNull).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception e_f17f04869294e7351d45db7572bb2d4b6e44ed51) {
			ExchangeHost.ReportException(e_f17f04869294e7351d45db7572bb2d4b6e44ed51);
			return -1;
		}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminal4X3 ? 1 : 0;
		}

		/// <summary>
		/// Unlike btp_CastAs, a handle to another type makes the explicit cast throw
		/// InvalidCastException. That exception is reported and 0 is returned, so a mismatch here
		/// is treated as an error.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminal4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e_e40b2245f92af9a603d2cd473169aa557d5f2804) {
			ExchangeHost.ReportException(e_e40b2245f92af9a603d2cd473169aa557d5f2804);
			return 0;
		}
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminal4X3)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e_43aaf063565befebea9d05a530ba3d874c108ff5) {
			ExchangeHost.ReportException(e_43aaf063565befebea9d05a530ba3d874c108ff5);
			return 0;
		}
		}

		#endregion
	}
}
