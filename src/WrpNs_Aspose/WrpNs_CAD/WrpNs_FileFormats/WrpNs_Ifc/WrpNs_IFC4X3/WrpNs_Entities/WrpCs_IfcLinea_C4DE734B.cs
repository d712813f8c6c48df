/*
 * Lets code outside .NET create Aspose.CAD IfcLinearElement4X3 objects and test or convert object
 * handles against that type, using only pointers and integers. GenericMarshaler turns objects into
 * IntPtr handles and back. The functions with a try block turn failures into a 0 or -1 status.
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System.Runtime.Versioning;
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcLinea_C4DE734B {
	/* Methods */
	/* Public ControlBlock: Public */
	public static System.IntPtr ctor_000_IfcLinearElement4X3() {
		// A zero handle is the only sign of failure the caller receives.
		try {
			return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearElement4X3());
		} catch (PyInterruptContextException ex_psharptopy_1) {
			return new System.IntPtr(0);
		} catch (Exception ex_) {
			ExchangeHost.ReportException(ex_);
			return new System.IntPtr(0);
		}
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			object obj_ = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: whatever GenericMarshaler yields for
			// null is written out and 1 is returned.
			if (obj_ == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
				return 1;
			}
			if (obj_ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearElement4X3 cast_) {
				*argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
				return 1;
			}
			// 0 means a live object of some other type, and -1 is kept for exceptions, so the
			// caller can tell the three outcomes apart.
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
			// The input is a plain handle rather than a VariantArg, so there is no null branch,
			// and *argOut_1 is not written when the result is 0.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearElement4X3 cast_) {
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
		// There is no try block here, so an exception while resolving the handle reaches the
		// caller unreported.
		return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearElement4X3 ? 1 : 0;
	}
	
	/* Public ControlBlock: Public */
	public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
		try {
			// This hard cast throws on a wrong type, and the error is reported before 0 is
			// returned, so unlike the casts above, a mismatch shows up as a reported error.
			var self_un_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearElement4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		// Writes a handle to the Type object itself, not to an instance.
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLinearElement4X3)).ToPointer();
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
