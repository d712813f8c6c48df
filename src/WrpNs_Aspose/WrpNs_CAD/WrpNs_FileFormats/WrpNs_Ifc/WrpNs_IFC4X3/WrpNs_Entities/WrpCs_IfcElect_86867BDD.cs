/*
 * Bridges IfcElectricTimeControlType4X3 to an external caller. Each static function resolves
 * IntPtr handles through GenericMarshaler, performs one operation on the entity or its Type, and
 * returns results through return values and pointer arguments. The handle made by the constructor
 * function serves as arg_self for PredefinedType or as arg_0 for the btp_ casting and type-query
 * functions. Every function but btp_IsAssignable keeps exceptions inside and turns them into
 * sentinel returns, reporting to ExchangeHost.ReportException all except
 * PyInterruptContextException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcElect_86867BDD
	{
		/// <summary>
		/// Returns a handle for a newly built entity, or IntPtr.Zero when either catch runs.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcElectricTimeControlType4X3() 
		{
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricTimeControlType4X3());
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
		/// Returns the integer form of PredefinedType and sets *argResHasValue to say whether it
		/// exists. The flag should be read first, since a result of 0 occurs both for an unset
		/// property and for errors.
		/// </summary>
		public unsafe static int get_PredefinedType(global::System.IntPtr arg_self, int * argResHasValue) {
			try {
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3> x_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricTimeControlType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (x_ == null) ? (0) : (1);
				int res__ = 0;
				if ((x_ != null)) {
					// Reached only when a value is present; a member whose underlying value is 2
					// comes back as 2.
					res__ = (int)(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3>)(x_);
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
		/// Rebuilds the nullable from two ints: with argHasValue_0 = 0 the property is cleared, and
		/// with any nonzero value it is set to arg_0 read as the enum. For example, (1, 7) stores
		/// the member valued 7.
		/// </summary>
		public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3> tmp_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3>);
				if ((argHasValue_0 != 0)) {
					tmp_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricTimeControlTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricTimeControlType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
			}
			catch (global::System.Exception x_) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_); 
			}
		}
		/// <summary>
		/// Accepts a VariantArg, so the incoming value may be null. Null is passed straight back
		/// with result 1, a matching object is rewrapped with 1, and anything else gives 0.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1) {
			try {
				object v_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ((v_0 == null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricTimeControlType4X3 v_1 = (v_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricTimeControlType4X3);
				if ((v_1 != null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
				// -1 signals an exception, distinct from the 0 returned for a failed type match.
				return -1;
			}
			catch (global::System.Exception  exc) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
				return -1;
			}
		}
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void ** argOut_1) {
			try {
				// Follows the same contract as btp_CastTo, except that the input is an IntPtr
				// handle resolved by ToNotNullInstance and there is no null shortcut.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricTimeControlType4X3 v_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricTimeControlType4X3);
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
		/// Answers 1 or 0 without touching any output pointer. Exceptions from ToNotNullInstance
		/// are not caught and leave the method.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if ( ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricTimeControlType4X3)) == null ) { 
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Forces the type with a direct cast, so success returns 1, while a mismatch throws, is
		/// reported and returns 0. argOut_1 is written only on success.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void ** argOut_1) {
			try { 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricTimeControlType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; 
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
		/// Returns 1 after writing a handle to the Type of IfcElectricTimeControlType4X3 into
		/// argOut_0, or 0 if that throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void ** argOut_0) {
			try { 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricTimeControlType4X3)).ToPointer(); return 1; 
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
