/*
 * Gives handle-based callers the same access to IfcWasteTerminalType4X3: a constructor, a getter
 * and setter that pass its optional predefined type as a flag and an integer, and functions that
 * check or convert handles. Both the getter and the setter use the same
 * IfcWasteTerminalTypeEnum4X3 as the terminal wrapper, so the integers mean the same thing in both
 * places. Errors become sentinel return values. Only non-interrupt exceptions are also passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	public static class WrpCs_IfcWaste_7F65B4A0 {
		/// <summary>
		/// IntPtr.Zero stands in for a handle when constructing or wrapping the new object fails.
		/// </summary>
		public static IntPtr ctor_000_IfcWasteTerminalType4X3()
		{
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminalType4X3());
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e_d9e4e593de94e6c16da5c5e46ef3710430c0ee19) {
			ExchangeHost.ReportException(e_d9e4e593de94e6c16da5c5e46ef3710430c0ee19);
			return IntPtr.Zero;
		}
		}

		/// <summary>
		/// The return value is meaningful only when *argResHasValue is 1. For example, an unset
		/// type yields flag 0 and result 0.
		/// </summary>
		public static unsafe Int32 get_PredefinedType(IntPtr arg_self, int* argResHasValue)
		{
		try {
			var resOpt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminalType4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			*argResHasValue = resOpt == null ? 0 : 1;
			return resOpt != null ? (int) resOpt : default;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e_de2886854236d80376ea76b5cbd1747d289258d6) {
			ExchangeHost.ReportException(e_de2886854236d80376ea76b5cbd1747d289258d6);
			return 0;
		}
		}

		public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
		{
		try {
			global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3? val_0;
			val_0 = default;
			// A zero flag leaves val_0 at default, which for a nullable enum is null, so the
			// property is cleared.
			if (argHasValue_0 != 0)
				val_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3) arg_0;
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminalType4X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_0;
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception e_53d45ca4cedcc1b03529fa66a42ecd43f401d261) {
			ExchangeHost.ReportException(e_53d45ca4cedcc1b03529fa66a42ecd43f401d261);
		}
		}

		#region Binary Type Protocol

		/// <summary>
		/// Three-way result: 1 for a null variant or a match, 0 for a different type, and -1 when
		/// an exception was caught.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try {
			var o = GenericMarshaler.ToVarInstance(arg_0);
			if (o is null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
				return 1;
			}
			// The is test also accepts subclasses of IfcWasteTerminalType4X3, which are written
			// out through the same handle call.
			if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminalType4X3 obj) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception e_3b4610ab5644033e6c2612c90fd193685489d15a) {
			ExchangeHost.ReportException(e_3b4610ab5644033e6c2612c90fd193685489d15a);
			return -1;
		}
		}

		/// <summary>
		/// Resolves the handle with ToNotNullInstance and has no null branch. A match returns 1, a
		/// mismatch 0, and an exception -1.
		/// </summary>
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		try {
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminalType4X3 objNotNull) {
				*argOut_1 = GenericMarshaler.FromObjInstance(objNotNull).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception e_a2d1e15376b2f16e205c50e8d7fc6570becc40f5) {
			ExchangeHost.ReportException(e_a2d1e15376b2f16e205c50e8d7fc6570becc40f5);
			return -1;
		}
		}

		/// <summary>
		/// There is no exception handler here, so anything thrown while resolving the handle
		/// reaches the caller unreported.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminalType4X3 ? 1 : 0;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminalType4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e_b6b4b8b3a00dfd8567cce0aae539f463a2ba61ec) {
			ExchangeHost.ReportException(e_b6b4b8b3a00dfd8567cce0aae539f463a2ba61ec);
			return 0;
		}
		}

		/// <summary>
		/// Writes a handle to the Type object for IfcWasteTerminalType4X3, not to an instance of
		/// it.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWasteTerminalType4X3)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e_9b2d26e0363fae8c91a2caeac06f430390d53de3) {
			ExchangeHost.ReportException(e_9b2d26e0363fae8c91a2caeac06f430390d53de3);
			return 0;
		}
		}

		#endregion
	}
}
