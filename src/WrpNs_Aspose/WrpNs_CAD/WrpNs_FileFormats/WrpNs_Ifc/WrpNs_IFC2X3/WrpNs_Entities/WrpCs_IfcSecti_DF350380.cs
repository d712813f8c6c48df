/*
 * Lets an outside caller build IfcSectionProperties2X3 objects and read or write their section
 * type and their start and end profiles through IntPtr handles. Profiles move as handles that
 * GenericMarshaler unwraps and wraps, and their setters hard-cast to IfcProfileDef2X3. SectionType
 * is a nullable enum, so it moves as an int value with a has-value flag. Every method except
 * btp_IsAssignable catches its exceptions, reports them through ExchangeHost.ReportException
 * unless they are PyInterruptContextException, and replaces the result with a zero handle, a 0 or
 * -1 status, or a plain return. The class holds no state.
 */
using Interop = Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {

	public static class WrpCs_IfcSecti_DF350380 {
		

		
		/// <summary>
		/// A zero handle means the new entity could not be created or wrapped, and the exception
		/// was handled below.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcSectionProperties2X3() {
			try {
				return Interop::GenericMarshaler
					.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3());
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
		/// Returns the enum as an int and writes 1 or 0 to *argResHasValue for set or unset. With
		/// no SectionType, the flag is 0 and the return is 0, so the return alone is ambiguous. On
		/// an exception the return is 0 and the flag may be left unwritten, because the throw can
		/// come before the write.
		/// </summary>
		public static unsafe int get_SectionType(global::System.IntPtr arg_self, int* argResHasValue) {
			try {
				var result_0 = (((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).SectionType);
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
		/// Takes the flag-and-int pair that get_SectionType produces. A zero argHasValue_0 clears
		/// SectionType whatever arg_0 holds. A nonzero flag stores arg_0 cast to
		/// IfcSectionTypeEnum2X3, a cast that C# does not range-check.
		/// </summary>
		public static void set_SectionType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3> convVal_1;
				convVal_1 = null;
				if (argHasValue_0 != 0) {
					convVal_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSectionTypeEnum2X3)arg_0;
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).SectionType = convVal_1;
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
		/// Unwraps the entity, reads StartProfile and wraps it. A handle to the wrong entity type
		/// is reported and gives a zero handle.
		/// </summary>
		public static global::System.IntPtr get_StartProfile(global::System.IntPtr arg_self) {
			try {
				return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).StartProfile);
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
		/// Casts the value to IfcProfileDef2X3 before assigning. An object of another type throws,
		/// is reported, and leaves StartProfile unchanged, and nothing tells the caller.
		/// </summary>
		public static void set_StartProfile(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).StartProfile = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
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
		/// Mirrors get_StartProfile for EndProfile.
		/// </summary>
		public static global::System.IntPtr get_EndProfile(global::System.IntPtr arg_self) {
			try {
				return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).EndProfile);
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
		/// Mirrors set_StartProfile: a failed cast leaves EndProfile unchanged.
		/// </summary>
		public static void set_EndProfile(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).EndProfile = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProfileDef2X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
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
		/// Status 1 covers both a null variant and an IfcSectionProperties2X3, each with its handle
		/// written to argOut_1. Status 0 means another type and leaves argOut_1 unset. Status -1
		/// marks an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1) {
			try {
				var obj_2 = Interop::GenericMarshaler.ToVarInstance(arg_0);
				if (obj_2 is null) {
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(obj_2).ToPointer();
					return 1;
				}
				var conv_3 = obj_2 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3;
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
		/// Behaves like btp_CastTo for a plain handle, except that null has no success path.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				var conv_4 = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3;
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
		/// An unguarded type test: exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if (!(Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Forces the cast, so a mismatch throws, is reported and returns 0. The cast methods
		/// return 0 for a mismatch without throwing.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = Interop::GenericMarshaler.
					FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns 1 after writing the entity's Type handle, or 0 if an exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3)).ToPointer();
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
