/*
 * Exposes Aspose.CAD IfcLiquidTerminalType4X3 to a non-.NET caller as flat static functions. They
 * cover construction, an optional PredefinedType, type tests and conversions, and the Type object.
 * Objects cross as GenericMarshaler handles. PredefinedType uses the same
 * IfcLiquidTerminalTypeEnum4X3 as IfcLiquidTerminal4X3 and crosses as an Int32 plus a has-value
 * flag. The guarded functions signal failure through 0 or -1. They report exceptions to
 * ExchangeHost, except PyInterruptContextException, which is swallowed.
 */
using System.Runtime.Versioning;
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcLiqui_BFBD5BC9 {
	/* Methods */
	/* Public ControlBlock: Public */
	public static System.IntPtr ctor_000_IfcLiquidTerminalType4X3() {
		try {
			// If the constructor throws, the caller gets a zero pointer rather than an exception.
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminalType4X3());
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
			// A handle to any other type fails this cast, which is reported, and 0 is returned
			// without touching the flag.
			var self_un_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminalType4X3)GenericMarshaler.ToObjInstance(arg_self);
			var r_ = self_un_.PredefinedType;
			*argResHasValue = r_.HasValue ? 1 : 0;
			// If PredefinedType is null, 0 is returned and the flag is 0. If it holds a member,
			// the member's integer is returned and the flag is 1. Only the flag tells an unset
			// value from a member whose integer is 0.
			var out_r_ = default(global::System.Int32);
			if (r_ != null) out_r_ = ((global::System.Int32)r_);
			return out_r_;
		} catch (PyInterruptContextException ex_psharptopy_1) {
			return new System.Int32();
		} catch (Exception ex_) {
			ExchangeHost.ReportException(ex_);
			return new System.Int32();
		}
	}
	
	/* Public ControlBlock: Public */
	public static unsafe void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, System.Int32 arg_0) {
		try {
			var self_un_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminalType4X3)GenericMarshaler.ToObjInstance(arg_self);
			// When argHasValue_0 is 0 the property is cleared and arg_0 is ignored. Any nonzero
			// flag stores arg_0 cast to the enum without a range check, so an undefined integer is
			// kept as it is.
			global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3> un_arg_0 = null;
			if (argHasValue_0 != 0) un_arg_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLiquidTerminalTypeEnum4X3)arg_0);
			self_un_.PredefinedType = un_arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex_) {
			// A failed cast of arg_self is reported, and the stored PredefinedType stays
			// unchanged.
			ExchangeHost.ReportException(ex_);
		}
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			// A null variant is treated as a successful cast with result 1, not as a mismatch.
			object obj_ = GenericMarshaler.ToVarInstance(arg_0);
			if (obj_ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
				return 1;
			}
			if (obj_ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminalType4X3 cast_) {
				*argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
				return 1;
			}
			// 0 means a live object that is not an IfcLiquidTerminalType4X3, and -1 comes only
			// from the catch blocks.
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
			// There is no null branch because the input is a plain handle. On 0, *argOut_1 is left
			// as it was.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminalType4X3 cast_) {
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
		// No exception handling here, so a failure resolving arg_0 propagates to the caller.
		return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminalType4X3 ? 1 : 0;
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		try {
			// A wrong type throws at this cast and ends in a reported error with result 0, not a
			// quiet 0 as in btp_CastAs.
			var self_un_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminalType4X3)GenericMarshaler.ToObjInstance(arg_0);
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLiquidTerminalType4X3)).ToPointer();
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
