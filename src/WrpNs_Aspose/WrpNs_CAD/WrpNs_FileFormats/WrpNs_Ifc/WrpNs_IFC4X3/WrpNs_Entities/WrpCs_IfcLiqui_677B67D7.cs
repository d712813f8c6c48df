/*
 * Gives code outside .NET pointer-based access to Aspose.CAD IfcLiquidTerminal4X3: it can create
 * an instance, read and write its optional PredefinedType, and test or convert handles against the
 * type. A handle from the constructor function is passed back as arg_self to reach the same
 * object. A nullable enum cannot cross as a plain integer, so PredefinedType travels as an Int32
 * plus a separate has-value flag in each direction. In the guarded functions, failures return zero
 * or -1, and any exception other than PyInterruptContextException is reported to ExchangeHost.
 */
using System.Runtime.Versioning;
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcLiqui_677B67D7 {
	/* Methods */
	/* Public ControlBlock: Public */
	public static System.IntPtr ctor_000_IfcLiquidTerminal4X3() {
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminal4X3());
		} catch (PyInterruptContextException ex_psharptopy_1) {
			return new System.IntPtr(0);
		} catch (Exception ex_) {
			ExchangeHost.ReportException(ex_);
			return new System.IntPtr(0);
		}
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 get_PredefinedType(System.IntPtr arg_self, int* argResHasValue) {
		try {
			// arg_self must resolve to an IfcLiquidTerminal4X3. Any other object throws
			// InvalidCastException, which is reported, and the result is 0 with the flag never
			// written.
			var self_un_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminal4X3)GenericMarshaler.ToObjInstance(arg_self);
			var r_ = self_un_.PredefinedType;
			*argResHasValue = r_.HasValue ? 1 : 0;
			// An unset property returns 0 with flag 0, so the caller must check the flag to tell
			// it from an enum member whose integer is 0. A set value returns its underlying
			// integer with flag 1.
			var out_r_ = default(global::System.Int32);
			if (r_ != null) out_r_ = ((global::System.Int32)r_);
			return out_r_;
		} catch (PyInterruptContextException ex_psharptopy_1) {
			// Every exception here comes before the flag is written, so after a failure the caller
			// cannot rely on *argResHasValue.
			return new System.Int32();
		} catch (Exception ex_) {
			ExchangeHost.ReportException(ex_);
			return new System.Int32();
		}
	}
	
	/* Public ControlBlock: Public */
	public static unsafe void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, System.Int32 arg_0) {
		try {
			var self_un_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminal4X3)GenericMarshaler.ToObjInstance(arg_self);
			// Because this starts as null, a zero flag clears the property whatever arg_0 holds:
			// (0, 5) stores null, while (1, 5) stores 5 cast to the enum. The C# enum cast does
			// not check the range, so an integer that matches no member is stored as it is.
			global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3> un_arg_0 = null;
			if (argHasValue_0 != 0) un_arg_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3)arg_0);
			self_un_.PredefinedType = un_arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex_) {
			// If resolving arg_self fails, the error is reported and PredefinedType keeps its old
			// value.
			ExchangeHost.ReportException(ex_);
		}
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			// The VariantArg input can carry null, and that is accepted with a result of 1 instead
			// of being rejected.
			object obj_ = GenericMarshaler.ToVarInstance(arg_0);
			if (obj_ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
				return 1;
			}
			if (obj_ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminal4X3 cast_) {
				*argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
				return 1;
			}
			// The results are 1 for converted, 0 for wrong type and -1 for an exception.
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex_) {
			ExchangeHost.ReportException(ex_);
			return -1;
		}
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
		try {
			// A plain handle is resolved here, and on a mismatch *argOut_1 is not written.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminal4X3 cast_) {
				*argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex_) {
			ExchangeHost.ReportException(ex_);
			return -1;
		}
	}
	
	/* Public ControlBlock: Public */
	public static System.Int32 btp_IsAssignable(System.IntPtr arg_0) {
		// Exceptions are not caught here and reach the caller.
		return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminal4X3 ? 1 : 0;
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		try {
			// A mismatched handle throws at this cast, is reported, and gives 0.
			var self_un_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminal4X3)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(self_un_).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex_) {
			ExchangeHost.ReportException(ex_);
			return 0;
		}
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminal4X3)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception ex_) {
			ExchangeHost.ReportException(ex_);
			return 0;
		}
	}
}
}
