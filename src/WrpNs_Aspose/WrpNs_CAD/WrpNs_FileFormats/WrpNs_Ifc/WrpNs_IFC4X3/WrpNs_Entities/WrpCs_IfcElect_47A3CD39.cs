/*
 * Exposes IfcElectricGeneratorType4X3 to callers outside managed code as static functions that
 * pass objects as IntPtr handles made and resolved by GenericMarshaler. The handle from the
 * constructor function is the arg_self that the PredefinedType accessors expect, and the btp_
 * functions test, convert or describe handles against this entity type. All but btp_IsAssignable
 * catch their own exceptions: PyInterruptContextException is dropped unreported, others go to
 * ExchangeHost.ReportException, and a sentinel is returned instead.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcElect_47A3CD39
	{
		/// <summary>
		/// Yields a handle to a new default-constructed entity, or IntPtr.Zero if construction or
		/// wrapping throws, so a zero handle must be checked before use.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcElectricGeneratorType4X3() 
		{
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGeneratorType4X3());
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
		/// The nullable PredefinedType comes back in two parts: a presence flag written to
		/// argResHasValue and the enum's integer value as the return. An unset property gives flag
		/// 0 and result 0, while a member whose underlying value is 4 gives flag 1 and result 4.
		/// </summary>
		public unsafe static int get_PredefinedType(global::System.IntPtr arg_self, int * argResHasValue) {
			try {
				// If the handle resolves to an object of another type, this explicit cast throws
				// InvalidCastException before the flag is written, so argResHasValue keeps
				// whatever the caller put there and 0 is returned.
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3> x_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGeneratorType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (x_ == null) ? (0) : (1);
				int res__ = 0;
				if ((x_ != null)) {
					res__ = (int)(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3>)(x_);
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
		/// A zero argHasValue_0 stores null and ignores arg_0, and any nonzero value stores arg_0
		/// cast to the enum. For example, (1, 2) sets the member valued 2, while (0, 2) clears the
		/// property.
		/// </summary>
		public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3> tmp_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3>);
				if ((argHasValue_0 != 0)) {
					tmp_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricGeneratorTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGeneratorType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
			}
			catch (global::System.Exception x_) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_); 
			}
		}
		/// <summary>
		/// Success writes a handle to argOut_1 and returns 1. A value of another type returns 0 and
		/// an exception returns -1, and both leave argOut_1 unwritten. Unlike btp_CastAs, the input
		/// is a VariantArg and a null value counts as a successful cast.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1) {
			try {
				object v_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ((v_0 == null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGeneratorType4X3 v_1 = (v_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGeneratorType4X3);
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
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGeneratorType4X3 v_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGeneratorType4X3);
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
		/// Returns 1 only when the handle resolves to this entity type or a subtype. There is no
		/// try block, so an exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if ( ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGeneratorType4X3)) == null ) { 
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void ** argOut_1) {
			try { 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGeneratorType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; 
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
		/// Writes a handle to the Type object of the entity class itself; no instance is involved.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0) {
			try { 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricGeneratorType4X3)).ToPointer(); return 1; 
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
