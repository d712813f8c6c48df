/*
 * Exposes IfcSensorType2X3 to an outside caller through handle-based static entry points: a
 * constructor, a PredefinedType getter and setter, and type tests. PredefinedType is a nullable
 * IfcSensorTypeEnum2X3 passed as an int with a separate has-value flag. Caught exceptions other
 * than PyInterruptContextException are reported with ExchangeHost.ReportException, and every
 * caught exception turns into a zero handle or a status. btp_IsAssignable catches nothing.
 */
using Interop = Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {

	public static class WrpCs_IfcSenso_71482654 {
		

		
		/// <summary>
		/// Returns a handle to the new entity, or a zero handle if an exception was caught.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcSensorType2X3() {
			try {
				return Interop::GenericMarshaler
					.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSensorType2X3());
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
		/// When PredefinedType is set, writes 1 to *argResHasValue and returns the enum's int. When
		/// it is null, writes 0 and returns 0. Callers must read the flag, because the return alone
		/// cannot separate the two cases.
		/// </summary>
		public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue) {
			try {
				var result_0 = (((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSensorType2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
				*argResHasValue = (result_0.HasValue) ? 1 : 0;
				return (result_0.HasValue) ? ((int)result_0.Value) : default(int);
			}
			catch(Interop::PyInterruptContextException)
			{
				return default(int);
			}
			catch(global::System.Exception e_) {
				Interop::ExchangeHost.ReportException(e_);
				return default(int);
			}
		}
		/// <summary>
		/// When argHasValue_0 is 0, PredefinedType becomes null and arg_0 is ignored. Otherwise
		/// arg_0 is cast to IfcSensorTypeEnum2X3 with no range check and stored; for example, (1,
		/// 2) stores the member whose underlying value is 2.
		/// </summary>
		public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3> convVal_1;
				convVal_1 = null;
				if (argHasValue_0 != 0) {
					convVal_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSensorTypeEnum2X3)arg_0;
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSensorType2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = convVal_1;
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
		/// Returns 1 with a handle for a null variant or an IfcSensorType2X3. Returns 0 for any
		/// other type without writing argOut_1, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1) {
			try {
				var obj_2 = Interop::GenericMarshaler.ToVarInstance(arg_0);
				if (obj_2 is null) {
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(obj_2).ToPointer();
					return 1;
				}
				var conv_3 = obj_2 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSensorType2X3;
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
		/// Behaves like btp_CastTo for a plain handle, but null is not treated as a success.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				var conv_4 = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSensorType2X3;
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
		/// Returns 1 or 0; exceptions from ToNotNullInstance pass straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if (!(Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSensorType2X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A hard cast: a mismatch is reported and returns 0, whereas the cast methods return -1
		/// for an exception.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = Interop::GenericMarshaler.
					FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSensorType2X3)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// <summary>
		/// Writes a handle to the entity's Type and returns 1, or returns 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSensorType2X3)).ToPointer();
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
