/*
 * Exposes IfcSectionedSpine2X3 to an outside caller through static entry points that keep no state
 * and pass objects only as IntPtr handles. Each entry point does one job: it constructs the
 * entity, reads or writes SpineCurve, or runs a type test. It turns incoming handles into objects
 * with GenericMarshaler, casts them, and wraps any result back into a handle. Exceptions are
 * caught inside: a general one goes to ExchangeHost.ReportException, and a zero handle or a status
 * code is returned in place of the result.
 */
using Interop = Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {

	public static class WrpCs_IfcSecti_8ECA6717 {
		

		
		/// <summary>
		/// Returns a handle to the new entity. A zero handle means an exception was caught, whether
		/// it was reported or was a PyInterruptContextException, which returns without reporting.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcSectionedSpine2X3() {
			try {
				return Interop::GenericMarshaler
					.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionedSpine2X3());
			}
			catch(Interop::PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception e_) {
				Interop::ExchangeHost.ReportException(e_);
				return default(global::System.IntPtr);
			}
		}
		public static global::System.IntPtr get_SpineCurve(global::System.IntPtr arg_self) {
			try {
				return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionedSpine2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).SpineCurve);
			}
			catch(Interop::PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception e_) {
				Interop::ExchangeHost.ReportException(e_);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// The value handle is hard-cast to IfcCompositeCurve2X3 before the assignment runs. A
		/// handle to any other type throws InvalidCastException, which is reported; SpineCurve
		/// keeps its old value, and the void return gives the caller no status.
		/// </summary>
		public static void set_SpineCurve(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionedSpine2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).SpineCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCompositeCurve2X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(Interop::PyInterruptContextException)
			{
				return;
			}
			catch(global::System.Exception e_) {
				Interop::ExchangeHost.ReportException(e_);
				
			}
		}
		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant is null or holds this entity.
		/// Returns 0 for any other type and leaves argOut_1 untouched. Returns -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1) {
			try {
				var obj_2 = Interop::GenericMarshaler.ToVarInstance(arg_0);
				if (obj_2 is null) {
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(obj_2).ToPointer();
					return 1;
				}
				var conv_3 = obj_2 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionedSpine2X3;
				if (!(conv_3 is null)) {
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(conv_3).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Interop::PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception e_) {
				Interop::ExchangeHost.ReportException(e_);
				return -1;
			}
		}
		/// <summary>
		/// Works like btp_CastTo, but takes a plain handle through ToNotNullInstance and has no
		/// branch that lets null succeed.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				var conv_4 = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionedSpine2X3;
				if (!(conv_4 is null)) {
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(conv_4).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Interop::PyInterruptContextException)
			{
				return -1;
			}
			catch(global::System.Exception e_) {
				Interop::ExchangeHost.ReportException(e_);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0 with no try/catch, so an exception from ToNotNullInstance reaches the
		/// caller instead of ExchangeHost.ReportException.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if (!(Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionedSpine2X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast instead of as, so a wrong type throws and is reported. An exception
		/// here returns 0, whereas the cast methods return -1 for one.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = Interop::GenericMarshaler.
					FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionedSpine2X3)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(Interop::PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception e_) {
				Interop::ExchangeHost.ReportException(e_);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionedSpine2X3)).ToPointer();
				return 1;
			}
			catch(Interop::PyInterruptContextException)
			{
				return 0;
			}
			catch(global::System.Exception e_) {
				Interop::ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
