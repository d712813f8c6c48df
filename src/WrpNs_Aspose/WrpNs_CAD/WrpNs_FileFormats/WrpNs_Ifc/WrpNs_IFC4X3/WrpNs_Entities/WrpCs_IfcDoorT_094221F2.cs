/*
 * Lets a foreign caller create and edit IfcDoorType4X3 objects through static functions built on
 * GenericMarshaler handles. The two nullable enums, PredefinedType and OperationType, cross as an
 * int value plus a has-value flag. ParameterTakesPrecedence and UserDefinedOperationType cross as
 * handles to their IFC value objects. The btp_ functions give the caller type tests and casts for
 * this type. Every function except btp_IsAssignable reports caught exceptions through ExchangeHost
 * and returns a default or a code.
 */
using System;
using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcDoorT_094221F2 {
    // Constructors
    public static unsafe IntPtr ctor_000_IfcDoorType4X3() {
        // Returns IntPtr.Zero when construction or marshaling fails, so callers must treat a zero
        // handle as an error.
        try {
            var VAL_obj = new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3();
            return GenericMarshaler.FromNotNullInstance(VAL_obj);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return default;
        }
    }
    // Properties
    public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
        // *argResHasValue gets 1 and the enum's int when PredefinedType is set, and 0 and 0 when
        // it is null. Only the flag tells an unset type apart from a member valued 0.
        try {
            var VAL_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
    public static unsafe void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
        // A zero argHasValue_0 clears PredefinedType and ignores arg_0. Any nonzero flag stores
        // arg_0 unchecked, so, for example, (1, 999) stores 999 even if no member has that value.
        try {
            var VAL_Tgt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeEnum4X3? VAL_Val = default;
            if(argHasValue_0 != default) VAL_Val = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeEnum4X3)arg_0;
            VAL_Tgt.PredefinedType = VAL_Val;
            return;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return;
        }
    }
    public static unsafe int get_OperationType(IntPtr arg_self, int* argResHasValue) {
        // Uses the same two-part encoding as get_PredefinedType. If the self handle is not an
        // IfcDoorType4X3, the cast throws before the flag is written and 0 is returned.
        try {
            var VAL_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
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
    public static unsafe void set_OperationType(IntPtr arg_self, int argHasValue_0, int arg_0) {
        // A zero flag writes null to OperationType. A nonzero flag stores the cast arg_0.
        try {
            var VAL_Tgt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3)GenericMarshaler.ToObjInstance(arg_self));
            global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeOperationEnum4X3? VAL_Val = default;
            if(argHasValue_0 != default) VAL_Val = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcDoorTypeOperationEnum4X3)arg_0;
            VAL_Tgt.OperationType = VAL_Val;
            return;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return;
        }
    }
    public static unsafe IntPtr get_ParameterTakesPrecedence(IntPtr arg_self) {
        // The boolean is not flattened to an int like the enums. It comes back as a handle to its
        // object.
        try {
            var VAL_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3)GenericMarshaler.ToObjInstance(arg_self)).ParameterTakesPrecedence;
            return GenericMarshaler.FromObjInstance(VAL_res);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return default;
        }
    }
    public static unsafe void set_ParameterTakesPrecedence(IntPtr arg_self, IntPtr arg_0) {
        // The value handle must resolve to an IfcBoolean4X3. Both casts run before the assignment,
        // so a failed cast leaves the old value in place.
        try {
            var VAL_Tgt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3)GenericMarshaler.ToObjInstance(arg_self));
            var VAL_Val = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
            VAL_Tgt.ParameterTakesPrecedence = VAL_Val;
            return;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return;
        }
    }
    public static unsafe IntPtr get_UserDefinedOperationType(IntPtr arg_self) {
        // Returns the label object as a handle, not as a string.
        try {
            var VAL_res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedOperationType;
            return GenericMarshaler.FromObjInstance(VAL_res);
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return default;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return default;
        }
    }
    public static unsafe void set_UserDefinedOperationType(IntPtr arg_self, IntPtr arg_0) {
        // The value must be an IfcLabel4X3. Any other type is reported and the property is left
        // unchanged.
        try {
            var VAL_Tgt = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3)GenericMarshaler.ToObjInstance(arg_self));
            var VAL_Val = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0);
            VAL_Tgt.UserDefinedOperationType = VAL_Val;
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
        // Returns 1 and writes *argOut_1 for null or an IfcDoorType4X3 (or a subclass), 0 for
        // other types, and -1 after a caught exception.
        try {
            var VAL_srcObj = GenericMarshaler.ToVarInstance(arg_0);
            if(VAL_srcObj == default) {
                *argOut_1 = GenericMarshaler.FromObjInstance(VAL_srcObj).ToPointer();
                return 1;
            }
            else if(VAL_srcObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3 _srcTypedObj_) {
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
        // The source comes from ToNotNullInstance, so there is no null branch as in btp_CastTo.
        // *argOut_1 is written only when 1 is returned.
        try {
            var VAL_srcObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(VAL_srcObj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3 _srcTypedObj_) {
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
    /// Has no try/catch, so an exception from ToNotNullInstance goes straight to the caller rather
    /// than through ExchangeHost.
    /// </summary>
    public static unsafe int btp_IsAssignable(IntPtr arg_0) {
        return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3 ? 1 : 0;
    }
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // A hard cast: a mismatch throws, is reported, and gives 0. In this function 0 always
        // means failure.
        try {
            var VAL_Obj = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // Returns the System.Type of IfcDoorType4X3 as a handle, whatever instances exist.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDoorType4X3)).ToPointer();
            return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
        } catch(global::System.Exception ex_) {
            ExchangeHost.ReportException(ex_);
            return 0;
        }
    }
}
