/*
 * Exposes IfcWellKnownText4X3 to handle-based callers: creation, read and write access to its text
 * literal and its coordinate reference system, and functions that check or convert handles. Both
 * properties are objects, so their getters return handles from FromObjInstance. Their setters
 * resolve an incoming handle and cast it to the property's declared type before assigning it.
 * Failures are turned into sentinels: IntPtr.Zero for handles, 0 or -1 for status codes, and
 * nothing for setters. Every exception except an interrupt is reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
	public static class WrpCs_IfcWellK_73619727 {
		public static IntPtr ctor_000_IfcWellKnownText4X3()
		{
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWellKnownText4X3());
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e_b0b210e8d778b805da65e5f345c4ab44ca7eb528) {
			ExchangeHost.ReportException(e_b0b210e8d778b805da65e5f345c4ab44ca7eb528);
			return IntPtr.Zero;
		}
		}

		/// <summary>
		/// The property value is marshaled directly into a handle. IntPtr.Zero is returned only
		/// from the catch blocks shown here.
		/// </summary>
		public static unsafe IntPtr get_WellKnownText(IntPtr arg_self)
		{
		try {
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWellKnownText4X3) GenericMarshaler.ToObjInstance(arg_self)).WellKnownText);
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e_7cd4aae25f474f615aa375376afd820b5e11fc5a) {
			ExchangeHost.ReportException(e_7cd4aae25f474f615aa375376afd820b5e11fc5a);
			return IntPtr.Zero;
		}
		}

		/// <summary>
		/// The handle in arg_0 must resolve to an IfcWellKnownTextLiteral4X3. Any other object
		/// makes the cast throw, which is reported and leaves the caller with no status, since the
		/// setter returns void.
		/// </summary>
		public static void set_WellKnownText(IntPtr arg_self, IntPtr arg_0)
		{
		try {
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWellKnownText4X3) GenericMarshaler.ToObjInstance(arg_self)).WellKnownText = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWellKnownTextLiteral4X3) GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception e_86e8fa462459c2798e4f2602026862fd0c241bbb) {
			ExchangeHost.ReportException(e_86e8fa462459c2798e4f2602026862fd0c241bbb);
		}
		}

		/// <summary>
		/// Same pattern as get_WellKnownText, applied to the coordinate reference system object.
		/// </summary>
		public static unsafe IntPtr get_CoordinateReferenceSystem(IntPtr arg_self)
		{
		try {
			return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWellKnownText4X3) GenericMarshaler.ToObjInstance(arg_self)).CoordinateReferenceSystem);
		}
		catch (PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch (Exception e_b91fb34acc230e7c53c6227db6ad9909ea518ca9) {
			ExchangeHost.ReportException(e_b91fb34acc230e7c53c6227db6ad9909ea518ca9);
			return IntPtr.Zero;
		}
		}

		/// <summary>
		/// The cast to IfcCoordinateReferenceSystem4X3 also accepts any subclass, so a handle to a
		/// more specific reference system can be assigned.
		/// </summary>
		public static void set_CoordinateReferenceSystem(IntPtr arg_self, IntPtr arg_0)
		{
		try {
			((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWellKnownText4X3) GenericMarshaler.ToObjInstance(arg_self)).CoordinateReferenceSystem = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoordinateReferenceSystem4X3) GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (PyInterruptContextException) {
		}
		catch (Exception e_9edc4a6f31cd342c9e92b5345b3f985d0e3e164b) {
			ExchangeHost.ReportException(e_9edc4a6f31cd342c9e92b5345b3f985d0e3e164b);
		}
		}

		#region Binary Type Protocol

		/// <summary>
		/// A 1 from this function does not mean the output is a real object, because the null
		/// branch below writes a marshaled null and also returns 1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
		try {
			var o = GenericMarshaler.ToVarInstance(arg_0);
			if (o is null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
				return 1;
			}
			if (o is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWellKnownText4X3 obj) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception e_f6f0482c29280212e76b3d5ef6046c27898aba2c) {
			ExchangeHost.ReportException(e_f6f0482c29280212e76b3d5ef6046c27898aba2c);
			return -1;
		}
		}

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
		try {
			// Only a non-null IfcWellKnownText4X3, or a subclass of it, writes *argOut_1.
			// Otherwise the caller's old value is left in place.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWellKnownText4X3 objNotNull) {
				*argOut_1 = GenericMarshaler.FromObjInstance(objNotNull).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException) {
			return -1;
		}
		catch (Exception e_96fb1a8493d8d540ffa8c3e061b44eb5634c5bab) {
			ExchangeHost.ReportException(e_96fb1a8493d8d540ffa8c3e061b44eb5634c5bab);
			return -1;
		}
		}

		/// <summary>
		/// Returns 1 or 0 without a try block, so exceptions from ToNotNullInstance are not caught
		/// here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWellKnownText4X3 ? 1 : 0;
		}

		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
		// The explicit cast turns a type mismatch into a reported InvalidCastException and a
		// result of 0. btp_CastAs would return 0 for the same mismatch without any report.
		try {
			*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWellKnownText4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e_cead96c681c121cb3503fcc406e9ced768ce80e8) {
			ExchangeHost.ReportException(e_cead96c681c121cb3503fcc406e9ced768ce80e8);
			return 0;
		}
		}

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
		// The Type object for IfcWellKnownText4X3 is marshaled like any other object.
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWellKnownText4X3)).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException) {
			return 0;
		}
		catch (Exception e_93716bc75c19ad4b88d0a8725ea7bf08daee2ba3) {
			ExchangeHost.ReportException(e_93716bc75c19ad4b88d0a8725ea7bf08daee2ba3);
			return 0;
		}
		}

		#endregion
	}
}
