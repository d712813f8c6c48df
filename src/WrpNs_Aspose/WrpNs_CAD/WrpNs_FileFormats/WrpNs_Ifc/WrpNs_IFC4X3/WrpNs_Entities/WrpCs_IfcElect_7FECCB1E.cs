/*
 * Lets code outside the managed runtime work with IfcElectricFlowStorageDeviceType4X3 through
 * IntPtr handles converted by GenericMarshaler. A caller can create an instance, get or set its
 * nullable PredefinedType, and test or convert handles against the type. Nullability crosses the
 * boundary as a separate int flag beside the enum's integer value. Apart from btp_IsAssignable,
 * each function turns exceptions into a sentinel return and reports them via
 * ExchangeHost.ReportException, unless they are PyInterruptContextException.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcElect_7FECCB1E
	{
		/// <summary>
		/// Zero means no entity was created; any other value is a handle to a fresh instance.
		/// </summary>
		public static global::System.IntPtr ctor_000_IfcElectricFlowStorageDeviceType4X3() 
		{
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDeviceType4X3());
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
				// arg_self must resolve to this entity type or a type derived from it. Otherwise
				// the cast throws, and the caught exception turns the result into 0.
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3> x_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDeviceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (x_ == null) ? (0) : (1);
				// Initialised to 0 so that the unset case returns 0. With PredefinedType set to a
				// member valued 5, res__ becomes 5 and the flag 1.
				int res__ = 0;
				if ((x_ != null)) {
					res__ = (int)(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3>)(x_);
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
		public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				// The default of a nullable is null, and that is what gets stored when
				// argHasValue_0 is 0.
				System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3> tmp_0 = default(System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3>);
				if ((argHasValue_0 != 0)) {
					// Any nonzero flag counts as present, so 2 or -1 act like 1. arg_0 is
					// converted to the enum as it is, even if it matches no declared member.
					tmp_0 = new System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3>((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElectricFlowStorageDeviceTypeEnum4X3)arg_0);
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDeviceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { 
			}
			catch (global::System.Exception x_) { 
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_); 
			}
		}
		/// <summary>
		/// Returns 1 with a handle in argOut_1 for null or a matching value, 0 for other types, and
		/// -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg * arg_0, void ** argOut_1) {
			try {
				object v_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ((v_0 == null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDeviceType4X3 v_1 = (v_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDeviceType4X3);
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
				// Only the as-cast decides the outcome here, so an object of an unrelated type
				// gives 0 and is not reported.
				global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDeviceType4X3 v_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDeviceType4X3);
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
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			// A null as-result means 0 and anything else means 1; no exception handling surrounds
			// this check.
			if ( ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDeviceType4X3)) == null ) { 
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void ** argOut_1) {
			// Unlike the CastAs path, a type mismatch in this cast throws and is reported, giving
			// 0. Success gives 1.
			try { 
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDeviceType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; 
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
			// The Type object of IfcElectricFlowStorageDeviceType4X3 is wrapped like any other
			// object and written to argOut_0.
			try { 
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElectricFlowStorageDeviceType4X3)).ToPointer(); return 1; 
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
