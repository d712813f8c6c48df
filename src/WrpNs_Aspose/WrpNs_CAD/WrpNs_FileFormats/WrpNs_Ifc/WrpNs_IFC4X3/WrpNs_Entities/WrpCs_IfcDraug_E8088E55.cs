/*
 * Exposes IfcDraughtingPreDefinedColour4X3 to a foreign caller with only a parameterless
 * constructor and type helpers, since no properties are wrapped here. Objects cross as
 * GenericMarshaler handles. The cast helpers return 1 for a match, 0 for a mismatch, and -1 or 0
 * on a caught exception, depending on the function.
 */
using System;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcDraug_E8088E55 {
    // Constructors
    public static unsafe IntPtr ctor_000_IfcDraughtingPreDefinedColour4X3() {
        // Returns IntPtr.Zero if construction or marshaling throws, so a zero handle must be
        // treated as failure.
        try {
            var VAL_obj = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDraughtingPreDefinedColour4X3();
            return GenericMarshaler.FromNotNullInstance(VAL_obj);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return default;
        }
    }
    // Interfaces
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        // A null variant counts as a successful cast and gives 1. Objects of this type or a
        // subclass also give 1, other types give 0, and a caught exception gives -1.
        try {
            var VAL_srcObj = GenericMarshaler.ToVarInstance(arg_0);
            if(VAL_srcObj == default) {
                *argOut_1 = GenericMarshaler.FromObjInstance(VAL_srcObj).ToPointer();
                return 1;
            }
            else if(VAL_srcObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDraughtingPreDefinedColour4X3 _srcTypedObj_) {
                *argOut_1 = GenericMarshaler.FromObjInstance(_srcTypedObj_).ToPointer();
                return 1;
            }
            return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return -1;
        }
    }
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try {
            // The source comes from ToNotNullInstance, so there is no null case here. *argOut_1
            // changes only when 1 is returned.
            var VAL_srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(VAL_srcObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDraughtingPreDefinedColour4X3 _srcTypedObj_) {
                *argOut_1 = GenericMarshaler.FromObjInstance(_srcTypedObj_).ToPointer();
                return 1;
            }
            return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return -1;
        }
    }
    public static unsafe int btp_IsAssignable(IntPtr arg_0) {
        // Has no try/catch, unlike its neighbours, so exceptions reach the caller unreported.
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDraughtingPreDefinedColour4X3 ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // A hard cast: any object not of this type throws, is reported, and yields 0 rather than
        // -1.
        try {
            var VAL_Obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDraughtingPreDefinedColour4X3)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(VAL_Obj).ToPointer();
            return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return 0;
        }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Returns the System.Type handle of the colour class, independent of any instance.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDraughtingPreDefinedColour4X3)).ToPointer();
            return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return 0;
        }
    }
}
