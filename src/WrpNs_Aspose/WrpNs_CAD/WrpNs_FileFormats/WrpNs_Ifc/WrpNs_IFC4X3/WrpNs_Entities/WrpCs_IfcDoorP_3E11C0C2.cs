/*
 * Lets a foreign caller create and edit IfcDoorPanelProperties4X3 objects through static functions
 * that pass only raw handles and ints. Each entry point turns its IntPtr argument into a managed
 * object with GenericMarshaler, does one constructor call, property read or write, or type check,
 * and turns any result back into a handle or int. Nullable enum properties cross as an int plus a
 * separate has-value flag. All other properties cross as object handles. Every method except
 * btp_IsAssignable catches all exceptions, so the caller learns of a failure only from the default
 * or code value returned.
 */
using System;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

/// <summary>
/// Holds no fields and no state, so calls can come in any order once the caller holds an object
/// handle from the constructor or from elsewhere.
/// </summary>
public static class WrpCs_IfcDoorP_3E11C0C2 {
    // Constructors
    public static unsafe IntPtr ctor_000_IfcDoorPanelProperties4X3() {
        // Returns the new object's handle, or IntPtr.Zero if construction or marshaling throws. A
        // zero result therefore means failure, and it has already been passed to
        // ExchangeHost.ReportException unless the exception was a PyInterruptContextException,
        // which is swallowed without a report.
        try {
            var VAL_obj = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3();
            return GenericMarshaler.FromNotNullInstance(VAL_obj);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return default;
        }
    }
    // Properties
    public static unsafe IntPtr get_PanelDepth(IntPtr arg_self) {
        // The self handle is cast to IfcDoorPanelProperties4X3, so a handle to any other type
        // throws InvalidCastException, is reported, and gives IntPtr.Zero. The depth value goes
        // back as a handle to its object, not as a number.
        try {
            var VAL_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).PanelDepth;
            return GenericMarshaler.FromObjInstance(VAL_res);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return default;
        }
    }
    public static unsafe void set_PanelDepth(IntPtr arg_self, IntPtr arg_0) {
        // Both handles are resolved and cast before the assignment, so if either cast fails the
        // property keeps its old value. The value must be an IfcPositiveLengthMeasure4X3.
        try {
            var VAL_Tgt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self));
            var VAL_Val = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            VAL_Tgt.PanelDepth = VAL_Val;
            return;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return;
        }
    }
    public static unsafe int get_PanelOperation(IntPtr arg_self, int* argResHasValue) {
        // The nullable enum is split in two: the return value is the enum's underlying int, and
        // *argResHasValue receives 1 or 0. When the property is unset both are 0, which looks the
        // same as a member whose value is 0 unless the flag is read. If the self cast throws, the
        // flag is never written.
        try {
            var VAL_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).PanelOperation;
            *argResHasValue = VAL_res.HasValue ? 1 : 0;
            int    VAL_resOut = default;
            if(VAL_res.HasValue) VAL_resOut = (int)(VAL_res.Value);
            return VAL_resOut;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return default;
        }
    }
    public static unsafe void set_PanelOperation(IntPtr arg_self, int argHasValue_0, int arg_0) {
        // Any nonzero argHasValue_0 stores arg_0 as the enum, and zero clears the property and
        // ignores arg_0. For example, (0, 3) stores null, while (1, 3) and (7, 3) both store the
        // member with value 3. The int-to-enum cast does no range check, so an undefined number is
        // stored as it is.
        try {
            var VAL_Tgt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorPanelOperationEnum4X3? VAL_Val = default;
            if(argHasValue_0 != default) VAL_Val = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorPanelOperationEnum4X3)arg_0;
            VAL_Tgt.PanelOperation = VAL_Val;
            return;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return;
        }
    }
    public static unsafe IntPtr get_PanelWidth(IntPtr arg_self) {
        // Follows the same pattern as get_PanelDepth, but the width object comes back as a handle.
        try {
            var VAL_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).PanelWidth;
            return GenericMarshaler.FromObjInstance(VAL_res);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return default;
        }
    }
    public static unsafe void set_PanelWidth(IntPtr arg_self, IntPtr arg_0) {
        // The value handle must resolve to an IfcNormalisedRatioMeasure4X3. Any other type fails
        // the cast, is reported, and leaves PanelWidth unchanged.
        try {
            var VAL_Tgt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self));
            var VAL_Val = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNormalisedRatioMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            VAL_Tgt.PanelWidth = VAL_Val;
            return;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return;
        }
    }
    public static unsafe int get_PanelPosition(IntPtr arg_self, int* argResHasValue) {
        // Uses the same int-plus-flag encoding as get_PanelOperation, here for the panel position
        // enum.
        try {
            var VAL_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
            *argResHasValue = VAL_res.HasValue ? 1 : 0;
            int    VAL_resOut = default;
            if(VAL_res.HasValue) VAL_resOut = (int)(VAL_res.Value);
            return VAL_resOut;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return default;
        }
    }
    public static unsafe void set_PanelPosition(IntPtr arg_self, int argHasValue_0, int arg_0) {
        // The same flag rule as set_PanelOperation applies: a zero flag clears PanelPosition
        // whatever arg_0 holds.
        try {
            var VAL_Tgt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorPanelPositionEnum4X3? VAL_Val = default;
            if(argHasValue_0 != default) VAL_Val = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorPanelPositionEnum4X3)arg_0;
            VAL_Tgt.PanelPosition = VAL_Val;
            return;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return;
        }
    }
    public static unsafe IntPtr get_ShapeAspectStyle(IntPtr arg_self) {
        // Returns the linked IfcShapeAspect4X3 entity as a handle.
        try {
            var VAL_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle;
            return GenericMarshaler.FromObjInstance(VAL_res);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return default;
        }
    }
    public static unsafe void set_ShapeAspectStyle(IntPtr arg_self, IntPtr arg_0) {
        // The value must be an IfcShapeAspect4X3 entity. A mismatched handle is reported and the
        // old style is kept.
        try {
            var VAL_Tgt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self));
            var VAL_Val = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)GenericMarshaler.ToObjInstance(arg_0);
            VAL_Tgt.ShapeAspectStyle = VAL_Val;
            return;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return;
        }
    }
    // Interfaces
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        // The result codes are: 1 with *argOut_1 set when the variant holds null or an
        // IfcDoorPanelProperties4X3 (including a subclass), 0 when it holds another type, and -1
        // when an exception was caught. A null source counts as a successful cast and is handed
        // back through FromObjInstance.
        try {
            var VAL_srcObj = GenericMarshaler.ToVarInstance(arg_0);
            if(VAL_srcObj == default) {
                *argOut_1 = GenericMarshaler.FromObjInstance(VAL_srcObj).ToPointer();
                return 1;
            }
            else if(VAL_srcObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3 _srcTypedObj_) {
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
        // Unlike btp_CastTo, there is no null branch. The source comes from ToNotNullInstance, and
        // only the type test decides between 1 and 0, with *argOut_1 written only on 1.
        try {
            var VAL_srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(VAL_srcObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3 _srcTypedObj_) {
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
    /// <summary>
    /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
    /// Otherwise it returns 1 for this type or a subclass and 0 for anything else.
    /// </summary>
    public static unsafe int btp_IsAssignable(IntPtr arg_0) {
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3 ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // Uses a hard cast rather than a type test, so a mismatched object throws, is reported,
        // and returns 0. Here 0 means failure, unlike the 0 from btp_CastAs, which means a wrong
        // type.
        try {
            var VAL_Obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // Hands out the System.Type of IfcDoorPanelProperties4X3 as a handle. The result does not
        // depend on any instance.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorPanelProperties4X3)).ToPointer();
            return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return 0;
        }
    }
}
