/*
 * Exposes the IFC4X3 IfcWellKnownTextLiteral4X3 class to a foreign caller. The caller can create
 * an instance, read and write its string Value, test or convert handles to the class, and fetch
 * its System.Type. Instances travel as IntPtr handles from GenericMarshaler, while Value crosses
 * as a marshaled string. Every method except btp_IsAssignable catches exceptions. A
 * PyInterruptContextException returns the failure value at once, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcWellK_AE8B0E59
	{
		/// <summary>
		/// Returns a handle to a new instance, or a zero IntPtr when construction throws.
		/// </summary>
		public static IntPtr ctor_000_IfcWellKnownTextLiteral4X3()
        {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWellKnownTextLiteral4X3(
					));
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception _u2e4fs) {
				ExchangeHost.ReportException(_u2e4fs);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Casts the handle directly, so a handle to an object of another type ends in a reported
		/// InvalidCastException and a zero IntPtr.
		/// </summary>
		public static IntPtr get_Value(IntPtr arg_self)
		{
			try {
				return GenericMarshaler.FromString(
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWellKnownTextLiteral4X3) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return default(IntPtr);
			}
			catch (Exception _u2e4fs) {
				ExchangeHost.ReportException(_u2e4fs);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// The cast and the string conversion both run before the setter, so if either throws,
		/// Value keeps its old content; the method returns nothing to signal that failure.
		/// </summary>
		public unsafe static void set_Value(IntPtr arg_self, PyStringArg* arg_0)
		{
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWellKnownTextLiteral4X3) GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception _u2e4fs) {
				ExchangeHost.ReportException(_u2e4fs);
			}
		}
		/// <summary>
		/// Returns 1 for a null variant or one holding this class or a subclass, 0 for anything
		/// else, and -1 after an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg_0_q__enz6hp = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a valid literal reference, so the out slot receives the
				// marshaled null.
				if (arg_0_q__enz6hp == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_q__enz6hp).ToPointer();
					return 1;
				}
				var arg_0_kn2veu = arg_0_q__enz6hp as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWellKnownTextLiteral4X3;
				if (arg_0_kn2veu != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_kn2veu).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception _u2e4fs) {
				ExchangeHost.ReportException(_u2e4fs);
				return -1;
			}
		}
		/// <summary>
		/// Handle-based version with no null branch; an object of another type yields 0 here rather
		/// than an exception.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				var arg_0_kn2veu = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWellKnownTextLiteral4X3;
				if (arg_0_kn2veu != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_kn2veu).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception _u2e4fs) {
				ExchangeHost.ReportException(_u2e4fs);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the object is this class or derives from it, otherwise 0; exceptions are
		/// not caught here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var arg_0_kn2veu = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0_kn2veu is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWellKnownTextLiteral4X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A wrong type throws InvalidCastException here, which is reported and mapped to 0,
		/// whereas btp_CastAs returns 0 quietly.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWellKnownTextLiteral4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _u2e4fs) {
				ExchangeHost.ReportException(_u2e4fs);
				return 0;
			}
		}
		/// <summary>
		/// Writes the handle of the class's System.Type and returns 1, or returns 0 on exception.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWellKnownTextLiteral4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception _u2e4fs) {
				ExchangeHost.ReportException(_u2e4fs);
				return 0;
			}
		}
	}
}
