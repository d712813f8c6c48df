/*
 * Bridges the IFC4X3 IfcWasteTerminalTypeEnum4X3 enum to a foreign caller, which sees its values
 * as plain Int32 codes. Entry points turn a variant or object handle into that code, box a code
 * back into an enum object, and return the enum's System.Type. Conversions run through
 * GenericMarshaler. Every method except btp_IsAssignable traps exceptions and returns its failure
 * value; all exceptions except PyInterruptContextException are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcWaste_F2BF3BB0
	{
		/// <summary>
		/// Writes the underlying integer and returns 1 when the variant holds a boxed value of this
		/// enum; returns 0 for any other content, null included, since `is` is false for null, and
		/// -1 after an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try {
				var arg_0_q__enz6hp = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_q__enz6hp is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3) {
					var arg_0_bdblk1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3) (arg_0_q__enz6hp);
					*argOut_1 = (Int32) (arg_0_bdblk1);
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
		/// Handle-based counterpart of btp_CastTo, with the same 1, 0 and -1 results and the same
		/// integer written on success.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3 arg_0_bdblk1;
				var arg_0_q__enz6hp = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_q__enz6hp is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3) {
					arg_0_bdblk1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3) (arg_0_q__enz6hp);
					*argOut_1 = (Int32) (arg_0_bdblk1);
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
		/// Returns 1 only for a boxed value of exactly this enum type; no handler wraps the call.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var arg_0_kn2veu = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0_kn2veu is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Unboxes with a direct cast, so a boxed value of another type throws and the method
		/// returns 0 without writing the out slot.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try {
				*argOut_1 = (Int32) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0));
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
		/// Casting an Int32 to an enum does not check it against the declared members, so a code
		/// such as 99 still yields a boxed enum object holding 99.
		/// </summary>
		public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3) arg_self).ToPointer();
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
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3)).ToPointer();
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
		/// GetType on the boxed value gives the enum type whatever the code is, so the result
		/// matches the one from btp_TypeOf.
		/// </summary>
		public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWasteTerminalTypeEnum4X3) arg_self).GetType()).ToPointer();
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
