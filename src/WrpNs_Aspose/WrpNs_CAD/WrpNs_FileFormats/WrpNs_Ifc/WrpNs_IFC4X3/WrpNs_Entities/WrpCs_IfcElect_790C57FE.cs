/*
 * Publishes IfcElectricApplianceType4X3 as a set of C-style entry points. There is a constructor
 * that returns a GenericMarshaler handle, a getter and setter that split the nullable
 * PredefinedType into a presence flag and an int, and btp_ helpers for casting, type testing and
 * fetching the entity's Type. A handle returned by one function is what the others take as
 * arg_self or arg_0. Only btp_IsAssignable lets exceptions escape; elsewhere they are reported
 * through ExchangeHost.ReportException, or swallowed if they are PyInterruptContextException, and
 * a sentinel result is returned.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcElect_790C57FE
	{
		/// <summary>
		/// Returns a handle to a new entity in its default state; IntPtr.Zero stands for failure on
		/// both exception paths.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcElectricApplianceType4X3() 
		{
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricApplianceType4X3());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception x_) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_); 
				return global::System.IntPtr.Zero;
			}
		}
		/// <summary>
		/// argResHasValue must point to writable memory. It receives 1 when PredefinedType holds a
		/// value and 0 when it is null, and it is written before the value is converted.
		/// </summary>
		public unsafe static int get_PredefinedType(global::System.IntPtr arg_self, int * argResHasValue) {
			try {
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3> x_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricApplianceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (x_ == null) ? (0) : (1);
				int res__ = 0;
				if ((x_ != null)) {
					// This conversion runs only inside the null check, where a value is present,
					// and yields the enum's underlying integer; for instance, a member defined as
					// 1 returns 1.
					res__ = (int)(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3>)(x_);
				}
				return res__;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
				return 0;
			}
			catch (global::System.Exception  exc) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
				return 0;
			}
		}
		/// <summary>
		/// Passing argHasValue_0 = 0 resets PredefinedType to null even when arg_0 is nonzero. With
		/// argHasValue_0 = 1 and arg_0 = 3, the property becomes the enum value 3.
		/// </summary>
		public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3> tmp_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3>);
				if ((argHasValue_0 != 0)) {
					tmp_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricApplianceTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricApplianceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
			}
			catch (global::System.Exception x_) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_); 
			}
		}
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1) {
			try {
				object v_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and wrapped as it is, returning 1 before any type check takes
				// place.
				if ((v_0 == null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				// as yields null for anything that is not this type or a subtype, which leads to
				// result 0 with argOut_1 untouched.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricApplianceType4X3 v_1 = (v_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricApplianceType4X3);
				if ((v_1 != null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
				return -1;
			}
			catch (global::System.Exception  exc) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
				return -1;
			}
		}
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void ** argOut_1) {
			try {
				// Resolves the handle with ToNotNullInstance instead of reading a VariantArg. A
				// return of 1 means argOut_1 now holds a handle typed as this entity, 0 means a
				// type mismatch, and -1 means an exception.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricApplianceType4X3 v_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricApplianceType4X3);
				if ((v_0 != null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
				return -1;
			}
			catch (global::System.Exception  exc) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 when the object is assignable to this entity type and 0 otherwise; exceptions
		/// are not caught here.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if ( ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricApplianceType4X3)) == null ) { 
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void ** argOut_1) {
			try { 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricApplianceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
				return 0;
			}
			catch (global::System.Exception x_) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_); 
				return 0;
			}
		}
		/// <summary>
		/// Hands back a handle to typeof the entity class, returning 1 on success and 0 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0) {
			try { 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricApplianceType4X3)).ToPointer(); return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
				return 0;
			}
			catch (global::System.Exception x_) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_); 
				return 0;
			}
		}
	}
}
