/*
 * Exposes IfcLampType4 to callers as flat static functions that pass objects as IntPtr handles
 * through GenericMarshaler: a parameterless constructor, a get and set pair for the nullable
 * PredefinedType enum, and five type helpers for checks and casts. The class holds no state; every
 * call turns its handle back into an object on entry and marshals any object result out again.
 * Each function except btp_IsAssignable wraps its body in try: a PyInterruptContextException
 * returns a default or failure code at once, and any other exception goes to
 * ExchangeHost.ReportException before that code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
// Class: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4

public static class  WrpCs_IfcLampT_8FB8F889 {
    public static IntPtr ctor_000_IfcLampType4() /* ctor_000_IfcLampType4 */ { 
        try {
        // A new object is never null, hence FromNotNullInstance; if construction or marshaling
        // throws, the caller gets a zero IntPtr instead of a handle.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4());
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4, System.Nullable`1[[Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=89c4456bc822b0df]])(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4)::get_PredefinedType() */ { 
        try {
        // The nullable result leaves as two values: the flag through argResHasValue and the enum's
        // underlying int as the return value. Example: unset writes 0 and returns 0, while a
        // member with value 3 writes 1 and returns 3, so only the flag tells unset from a member
        // valued 0. If this line throws, the flag is not written.
        var callResult = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = callResult.HasValue ? 1 : 0;
        return (int)(callResult.HasValue ? (System.Int32)(callResult.Value) : default(System.Int32));
        } catch (PyInterruptContextException) {
        	return default(int);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(int);
        }
    }

    public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4, System.Nullable`1[[Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=89c4456bc822b0df]])(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4)::set_PredefinedType([Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4, Aspose.CAD, Version=25.12.0.0, Culture=neutral, PublicKeyToken=89c4456bc822b0df]) */ { 
        try {
        System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4> callArg_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4>);
        // Any nonzero flag counts as present; with a zero flag arg_0 is ignored and PredefinedType
        // becomes null.
        bool callHasValue_0 = argHasValue_0 != 0;
        // The plain C# enum cast does no range check, so an int that matches no named member is
        // stored unchanged.
        callArg_0 = callHasValue_0 ? (System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4>)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4)(arg_0) : default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLampTypeEnum4>);
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = callArg_0;
        } catch (PyInterruptContextException) {
        	return ;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) /* btp_CastTo */ { 
        try {
        object tmpObj0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast and is marshaled on as null.
        if (tmpObj0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj0).ToPointer();
            return 1;
        }
        if (tmpObj0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4 tmpObj1) {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj1).ToPointer();
            return 1;
        }
        // 0 means another type and leaves *argOut_1 unwritten, while -1 below marks an exception.
        return 0;
        } catch (PyInterruptContextException) {
        	return -1;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) /* btp_CastAs */ { 
        try {
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4 tmpObj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4;
        if (tmpObj0 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj0).ToPointer();
            return 1;
        }
        return 0;
        } catch (PyInterruptContextException) {
        	return -1;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0) /* btp_IsAssignable */ { 
        // Without a try block, an exception from ToNotNullInstance leaves this method rather than
        // going to ExchangeHost.ReportException.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) /* btp_ReInterpretObj */ { 
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        } catch (PyInterruptContextException) {
        	return 0;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) /* btp_TypeOf */ { 
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLampType4)).ToPointer();
        return 1;
        } catch (PyInterruptContextException) {
        	return 0;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return 0;
        }
    }
}

}
