/*
 * Exposes the IFC4X3 IfcWarpingStiffnessSelect4X3 class to a foreign caller through static entry
 * points. These entry points construct it, test or convert handles to it, and return its
 * System.Type. Objects cross the boundary as IntPtr handles made by GenericMarshaler, and results
 * go out through pointer parameters. Every entry point except btp_IsAssignable catches exceptions.
 * A PyInterruptContextException yields the failure value directly, while any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	public static class WrpCs_IfcWarpi_D89BAA35
	{
		/// <summary>
		/// Builds an instance with the parameterless constructor and returns its handle; if
		/// anything throws, the caller gets a zero IntPtr instead.
		/// </summary>
		public static IntPtr ctor_000_IfcWarpingStiffnessSelect4X3()
        {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingStiffnessSelect4X3(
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
		/// Returns 1 when the variant is null or holds this class or a subclass, 0 when it holds
		/// anything else, and -1 after an exception; *argOut_1 is written only on 1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg_0_q__enz6hp = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the out slot receives the
				// marshaled null instead of the call returning 0.
				if (arg_0_q__enz6hp == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_q__enz6hp).ToPointer();
					return 1;
				}
				var arg_0_kn2veu = arg_0_q__enz6hp as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingStiffnessSelect4X3;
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
		/// Same test as btp_CastTo, but it starts from an object handle rather than a variant and
		/// has no separate null branch.
		/// </summary>
		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				var arg_0_kn2veu = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingStiffnessSelect4X3;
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
		/// Returns 1 if the object is this class or derives from it, otherwise 0; no try block
		/// surrounds it, so a marshaler exception reaches the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			var arg_0_kn2veu = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0_kn2veu is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingStiffnessSelect4X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts directly instead of testing, so an object of another type throws
		/// InvalidCastException, which is reported and turned into 0 rather than the -1 used by
		/// btp_CastAs.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingStiffnessSelect4X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the class's System.Type; returns 1 on success and 0 on exception.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWarpingStiffnessSelect4X3)).ToPointer();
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
