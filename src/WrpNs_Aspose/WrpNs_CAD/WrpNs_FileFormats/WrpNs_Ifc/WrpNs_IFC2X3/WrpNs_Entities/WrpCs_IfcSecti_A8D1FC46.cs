/*
 * Bridges IfcSectionReinforcementProperties2X3 to an outside caller that holds objects only as
 * IntPtr handles. The three length properties and SectionDefinition travel as handles. Their
 * getters unwrap the entity with GenericMarshaler.ToObjInstance, read the property and wrap it
 * with FromObjInstance; their setters unwrap both handles and hard-cast the value to the property
 * type. ReinforcementRole is a nullable enum, so it crosses as an int plus a separate has-value
 * flag instead of a handle. Every method except btp_IsAssignable catches its exceptions and
 * returns a zero handle, 0 or -1, or simply returns from a setter; no state is kept.
 */
using Interop = Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {

	public static class WrpCs_IfcSecti_A8D1FC46 {
		

		
		/// <summary>
		/// The result of new is never null, so it goes to FromNotNullInstance. A zero handle from
		/// this constructor means an exception was caught.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcSectionReinforcementProperties2X3() {
			try {
				return Interop::GenericMarshaler
					.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3());
			}
			catch(Interop::PyInterruptContextException)
			{
				// PyInterruptContextException is caught before System.Exception because C# rejects
				// a catch for a derived type placed after its base. It returns the zero handle
				// without reaching ReportException.
				return default(global::System.IntPtr);
			}
			catch(global::System.Exception e_) {
				Interop::ExchangeHost.ReportException(e_);
				return default(global::System.IntPtr);
			}
		}
		/// <summary>
		/// The entity handle is hard-cast, so a handle to another type throws InvalidCastException.
		/// That exception is reported and yields a zero handle, which looks the same as any other
		/// failure.
		/// </summary>
		public static global::System.IntPtr get_LongitudinalStartPosition(global::System.IntPtr arg_self) {
			try {
				return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).LongitudinalStartPosition);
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
		/// The value is hard-cast to IfcLengthMeasure2X3 before the assignment, so a wrong-typed
		/// handle throws, is reported, and leaves LongitudinalStartPosition unchanged with no
		/// status returned.
		/// </summary>
		public static void set_LongitudinalStartPosition(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).LongitudinalStartPosition = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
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
		/// Follows the same unwrap, read and wrap path as get_LongitudinalStartPosition.
		/// </summary>
		public static global::System.IntPtr get_LongitudinalEndPosition(global::System.IntPtr arg_self) {
			try {
				return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).LongitudinalEndPosition);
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
		/// Follows the same cast-then-assign path as set_LongitudinalStartPosition; a failed cast
		/// leaves the end position unchanged.
		/// </summary>
		public static void set_LongitudinalEndPosition(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).LongitudinalEndPosition = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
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
		/// Any failure while unwrapping or reading yields a zero handle.
		/// </summary>
		public static global::System.IntPtr get_TransversePosition(global::System.IntPtr arg_self) {
			try {
				return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).TransversePosition);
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
		public static void set_TransversePosition(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).TransversePosition = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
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
		/// A nullable enum has no handle form, so the result is split: the flag goes to
		/// *argResHasValue and the int value is returned. A set role gives flag 1 and the enum's
		/// underlying int; an unset role gives flag 0 and a return of 0, so the return alone does
		/// not show whether a role is set. If resolving the entity throws, *argResHasValue is never
		/// written.
		/// </summary>
		public static unsafe int get_ReinforcementRole(global::System.IntPtr arg_self, int* argResHasValue) {
			try {
				var result_0 = (((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).ReinforcementRole);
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
		/// Rebuilds the nullable enum from the flag-and-int pair that get_ReinforcementRole
		/// produces. For example, (argHasValue_0 = 0, arg_0 = 3) clears ReinforcementRole and
		/// ignores arg_0, while (1, 3) stores the enum value whose underlying int is 3.
		/// </summary>
		public static void set_ReinforcementRole(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum2X3> convVal_1;
				convVal_1 = null;
				if (argHasValue_0 != 0) {
					// C# does not range-check an int cast to an enum, so any int is stored,
					// including one that matches no named member.
					convVal_1 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum2X3)arg_0;
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).ReinforcementRole = convVal_1;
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
		/// A zero handle here can also mark a caught exception.
		/// </summary>
		public static global::System.IntPtr get_SectionDefinition(global::System.IntPtr arg_self) {
			try {
				return Interop::GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).SectionDefinition);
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
		/// The value must unwrap to an IfcSectionProperties2X3. Any other object throws on the cast
		/// and leaves SectionDefinition as it was.
		/// </summary>
		public static void set_SectionDefinition(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).SectionDefinition = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 with a handle in argOut_1 when the variant is null or an
		/// IfcSectionReinforcementProperties2X3. Returns 0 for any other type without writing
		/// argOut_1, and -1 after an exception. The null check comes first, so a null variant
		/// counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1) {
			try {
				var obj_2 = Interop::GenericMarshaler.ToVarInstance(arg_0);
				if (obj_2 is null) {
					*argOut_1 = Interop::GenericMarshaler.FromObjInstance(obj_2).ToPointer();
					return 1;
				}
				var conv_3 = obj_2 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3;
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
		/// Takes a plain handle through ToNotNullInstance and uses as, so a mismatch returns 0.
		/// Unlike btp_CastTo, it has no null-success case.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				var conv_4 = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3;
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
		/// A pure type test returning 1 or 0. With no try/catch, an exception from
		/// ToNotNullInstance propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if (!(Interop::GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Hard-casts instead of testing, so a mismatch throws InvalidCastException, is reported,
		/// and returns 0, not the -1 the cast methods use for exceptions.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = Interop::GenericMarshaler.
					FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)Interop::GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to the entity's System.Type and returns 1, or returns 0 if that throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcSectionReinforcementProperties2X3)).ToPointer();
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
