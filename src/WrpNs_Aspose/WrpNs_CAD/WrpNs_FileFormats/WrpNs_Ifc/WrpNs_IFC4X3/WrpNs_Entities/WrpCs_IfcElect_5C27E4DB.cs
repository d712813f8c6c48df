/*
 * Wraps IfcElectricDistributionBoardType4X3 in exported static functions that let non-managed
 * callers create the entity, read and write its optional PredefinedType, and query its type. Every
 * object crosses the boundary as an IntPtr handle through GenericMarshaler. Failure is signalled
 * by return values rather than exceptions: each function but btp_IsAssignable reports ordinary
 * exceptions to ExchangeHost.ReportException, stays silent on PyInterruptContextException, and
 * returns IntPtr.Zero, 0 or -1 depending on the function.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcElect_5C27E4DB
	{
		public static global::System.IntPtr ctor_000_IfcElectricDistributionBoardType4X3() 
		{
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoardType4X3());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception x_) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_); 
				return global::System.IntPtr.Zero;
			}
		}
		public unsafe static int get_PredefinedType(global::System.IntPtr arg_self, int * argResHasValue) {
			try {
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3> x_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoardType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (x_ == null) ? (0) : (1);
				// res__ starts at 0 and is overwritten only when a value is present, so 0 is
				// returned for an unset property and after any caught exception. The flag is what
				// separates the unset case from a real value.
				int res__ = 0;
				if ((x_ != null)) {
					res__ = (int)(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3>)(x_);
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
		/// The pair (argHasValue_0, arg_0) encodes a nullable enum: flag 0 clears PredefinedType,
		/// and any other flag stores arg_0 through a plain enum cast, which also accepts integers
		/// outside the declared members.
		/// </summary>
		public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3> tmp_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3>);
				if ((argHasValue_0 != 0)) {
					tmp_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricDistributionBoardTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoardType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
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
				// A null variant skips the type test and is handed back through FromObjInstance
				// with result 1, so null passes as a valid instance of this type.
				if ((v_0 == null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoardType4X3 v_1 = (v_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoardType4X3);
				if ((v_1 != null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
				// -1 keeps an exception apart from 0, which means the value was simply of another
				// type.
				return -1;
			}
			catch (global::System.Exception  exc) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); 
				return -1;
			}
		}
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void ** argOut_1) {
			try {
				// The as-cast turns a mismatched type into null instead of an exception, so a
				// wrong type yields 0 with no report, while a failure inside ToNotNullInstance
				// yields -1.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoardType4X3 v_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoardType4X3);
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
		/// Gives 1 or 0 for whether the handle's object is this entity or derives from it. With no
		/// try block, exceptions propagate instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			if ( ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoardType4X3)) == null ) { 
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void ** argOut_1) {
			// The explicit cast makes a mismatch throw InvalidCastException, which is reported and
			// gives 0, whereas btp_CastAs answers the same case with 0 and no report. On success,
			// 1 is returned and the rewrapped handle is placed in argOut_1.
			try { 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoardType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; 
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
				return 0;
			}
			catch (global::System.Exception x_) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_); 
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void ** argOut_0) {
			try { 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricDistributionBoardType4X3)).ToPointer(); return 1; 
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
