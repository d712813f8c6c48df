/*
 * Lets an external caller create and use IFC2X3 specific heat capacity measures through object
 * handles. The constructor entry point returns a handle, get_Value and set_Value read and write
 * the measure's double through that handle, and the btp_ methods test, cast and describe the type.
 * Handles are resolved with Interop.GenericMarshaler, and results are written through out pointers
 * that the caller supplies. Every entry point except btp_IsAssignable turns exceptions into a zero
 * or -1 result, and reports all but the host interrupt to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Interop = Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;

public static class WrpCs_IfcSpecificHeatCapacityMeasure {
    /// <summary>
    /// Creates a measure with its parameterless constructor and returns its handle. It returns 0 if
    /// construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcSpecificHeatCapacityMeasure2X3() {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            nint ret = Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3( ));
            /* Marshal output parameter(s) */
            return ret;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
            return 0;
        } catch(global::System.Exception net_exc_1) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
            return 0;
        }
    }

    /// <summary>
    /// Returns the measure's Value. Any exception, including a handle to another type failing the
    /// cast, yields 0.0, so a returned 0.0 alone does not show whether the read succeeded.
    /// </summary>
    public static double get_Value(nint arg_self) {
       try {
           /* Marshal input parameter(s) */
           var self_0_0_out = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3)Interop.GenericMarshaler.ToObjInstance((arg_self));
           /* Native method invocation */
           double ret = self_0_0_out.Value;
           /* Marshal output parameter(s) */
           return ret;
       } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
           // The interrupt path returns the same 0.0 as the reported path, but skips the report.
           return 0.0;
       } catch(global::System.Exception net_exc_1) {
           Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
           return 0.0;
       }
    }

    /// <summary>
    /// Returns nothing, so a failed write shows only through ReportException. An interrupt leaves
    /// no trace at all.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
       try {
           /* Marshal input parameter(s) */
           var self_0_0_out = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3)Interop.GenericMarshaler.ToObjInstance((arg_self));
            /* Native method invocation */
           self_0_0_out.Value = arg_0;
       } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
       } catch(global::System.Exception net_exc_1) {
           Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
       }
    }

    /// <summary>
    /// Converts a variant argument to a handle of this measure. It returns 1 on success, 0 if the
    /// value is another type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {
        try
        {
            /* Marshal input parameter */
            object arg_0_0_out = Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null value passes straight to FromObjInstance and counts as success, so null
            // converts instead of being rejected as a type mismatch.
            if( arg_0_0_out == default ) {
                void* argOut_1_0_out = Interop.GenericMarshaler.FromObjInstance(arg_0_0_out).ToPointer();
                *argOut_1 = argOut_1_0_out;
                return 1;
            }
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3 v_net_0) {
                /* Marshal output parameter(s) */
                void* argOut_1_0_out = Interop.GenericMarshaler.FromObjInstance(v_net_0).ToPointer();
                *argOut_1 = argOut_1_0_out;
                return 1;
            }
            return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
            return -1;
        } catch(global::System.Exception net_exc_1) {
           Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
           return -1;
        }
    }

    /// <summary>
    /// Resolves an existing handle instead of a variant and has no null branch. The result codes 1,
    /// 0 and -1 mean the same as in btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try
        {
            /* Marshal input parameter */
            var arg_0_0_out = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3 v_net_0) {
                /* Marshal output parameter(s) */
                void* argOut_1_0_out = Interop.GenericMarshaler.FromObjInstance(v_net_0).ToPointer();
                *argOut_1 = argOut_1_0_out;
                return 1;
            }
            return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
            return -1;
        } catch(global::System.Exception net_exc_1) {
           Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
           return -1;
        }
    }

    /// <summary>
    /// Returns 1 only when the handle's object is this measure. With no try block, an exception
    /// while resolving the handle propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if( !(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3) ) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts without a type test, so an object of another type throws, is reported, and gives 0,
    /// leaving *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_1_0_out = Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            /* Marshal output parameter(s) */
            *argOut_1 = argOut_1_0_out;
            return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
            return 0;
        } catch(global::System.Exception net_exc_1) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the measure's System.Type. It returns 0 only if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_0_0_out = Interop.GenericMarshaler.FromObjInstance<global::System.Type>((typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecificHeatCapacityMeasure2X3))).ToPointer();
            /* Marshal output parameter(s) */
            *argOut_0 = argOut_0_0_out;
            return 1;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
            return 0;
        } catch(global::System.Exception net_exc_1) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
            return 0;
        }
    }
}
