/*
 * Makes Aspose.CAD IfcLocalPlacement4X3 usable from outside .NET through flat static functions.
 * They create an instance, get and set its RelativePlacement as an object handle, and test or
 * convert handles against the type. Every object, including the placement value, crosses as a
 * GenericMarshaler IntPtr. A handle received from get_RelativePlacement can be passed straight
 * back into set_RelativePlacement. In the guarded functions, errors become a zero pointer or a
 * 0/-1 status. Every exception but PyInterruptContextException is reported to ExchangeHost first.
 */
using System.Runtime.Versioning;
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcLocal_F306B491 {
	/* Methods */
	/* Public ControlBlock: Public */
	public static System.IntPtr ctor_000_IfcLocalPlacement4X3() {
		try {
			// Construction errors become a zero pointer for the caller.
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLocalPlacement4X3());
		} catch (PyInterruptContextException ex_psharptopy_1) {
			return new System.IntPtr(0);
		} catch (Exception ex_) {
			ExchangeHost.ReportException(ex_);
			return new System.IntPtr(0);
		}
	}
	
	/* Public ControlBlock: Public */
	public static System.IntPtr get_RelativePlacement(System.IntPtr arg_self) {
		try {
			// arg_self must be an IfcLocalPlacement4X3. Any other type throws here, is reported,
			// and the getter returns a zero pointer.
			var self_un_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLocalPlacement4X3)GenericMarshaler.ToObjInstance(arg_self);
			var r_ = self_un_.RelativePlacement;
			// The placement object leaves as a handle, which the caller later passes back to reach
			// the same object.
			return GenericMarshaler.FromObjInstance(r_);
		} catch (PyInterruptContextException ex_psharptopy_1) {
			return new System.IntPtr(0);
		} catch (Exception ex_) {
			ExchangeHost.ReportException(ex_);
			return new System.IntPtr(0);
		}
	}
	
	/* Public ControlBlock: Public */
	public static void set_RelativePlacement(System.IntPtr arg_self, System.IntPtr arg_0) {
		try {
			var self_un_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLocalPlacement4X3)GenericMarshaler.ToObjInstance(arg_self);
			// arg_0 must resolve to an IfcAxis2Placement4X3. A handle to any other type throws
			// here, is reported, and leaves RelativePlacement unchanged.
			var un_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3)GenericMarshaler.ToObjInstance(arg_0);
			self_un_.RelativePlacement = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAxis2Placement4X3)(un_arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex_) {
			// The interrupt exception above is swallowed without a report, so the only sign of it
			// is that the property may not have changed.
			ExchangeHost.ReportException(ex_);
		}
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			// The VariantArg may carry null, and that is accepted with a result of 1.
			object obj_ = GenericMarshaler.ToVarInstance(arg_0);
			if (obj_ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
				return 1;
			}
			if (obj_ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLocalPlacement4X3 cast_) {
				*argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
				return 1;
			}
			// The statuses are 1 for success, 0 for a different type and -1 for an exception.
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
			// The input is a plain handle. *argOut_1 is written only when the type matches.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLocalPlacement4X3 cast_) {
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
		// There is no catch here, so errors resolving arg_0 reach the caller directly.
		return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLocalPlacement4X3 ? 1 : 0;
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		try {
			// A wrong type throws InvalidCastException at this cast, which is reported, and the
			// result is 0.
			var self_un_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLocalPlacement4X3)GenericMarshaler.ToObjInstance(arg_0);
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
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLocalPlacement4X3)).ToPointer();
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
