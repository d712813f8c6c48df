/*
 * Makes the IFC4X3 IfcWindowTypeEnum4X3 enum usable from a foreign caller, where each value is an
 * Int32 code. The methods convert variants or handles into codes, wrap codes as boxed enum
 * objects, and hand out the enum's System.Type. All values move through GenericMarshaler. Apart
 * from btp_IsAssignable, every method returns a failure value on exception, after passing any
 * exception other than PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcWindo_569EA41F
	{
		/// <summary>
		/// Yields 1 and the underlying code when the variant contains this enum, 0 for other
		/// contents including null, and -1 on exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try {
				var arg_0_q__enz6hp = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_q__enz6hp is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3) {
					var arg_0_bdblk1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3) (arg_0_q__enz6hp);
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
		/// Handle counterpart of btp_CastTo; it returns 1, 0 or -1 under the same conditions.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3 arg_0_bdblk1;
				var arg_0_q__enz6hp = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0_q__enz6hp is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3) {
					arg_0_bdblk1 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3) (arg_0_q__enz6hp);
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
		/// Returns 1 only if the unwrapped object is a boxed IfcWindowTypeEnum4X3; no exception
		/// handling surrounds it.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var arg_0_kn2veu = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0_kn2veu is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// An unboxing cast rather than a test, so a mismatched type throws, is reported, and gives
		/// 0.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
		{
			try {
				*argOut_1 = (Int32) ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3) GenericMarshaler.ToObjInstance(arg_0));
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
		/// The Int32 is cast without validation, so a code like 42 that names no member still
		/// produces a boxed enum with value 42.
		/// </summary>
		public unsafe static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3) arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3)).ToPointer();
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
		/// The boxed value's runtime type is the enum itself for any code, matching btp_TypeOf.
		/// </summary>
		public unsafe static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowTypeEnum4X3) arg_self).GetType()).ToPointer();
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
