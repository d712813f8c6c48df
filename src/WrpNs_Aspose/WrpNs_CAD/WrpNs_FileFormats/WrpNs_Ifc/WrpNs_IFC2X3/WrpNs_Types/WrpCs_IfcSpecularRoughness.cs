/*
 * Gives an external caller handle-based access to the IFC2X3 specular roughness type. The
 * constructor entry point creates an instance and returns its handle. get_Value and set_Value read
 * and write its double Value through that handle, and the btp_ methods cast, test and describe the
 * type. Interop.GenericMarshaler converts between handles or variants and objects in both
 * directions, and outputs go through caller-supplied pointers. Every entry point except
 * btp_IsAssignable converts exceptions into a 0, 0.0 or -1 result, reporting all but host
 * interrupts to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Interop = Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;

public static class WrpCs_IfcSpecularRoughness {
    /// <summary>
    /// Builds an instance with the parameterless constructor and returns its handle, or 0 if
    /// construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcSpecularRoughness2X3() {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            nint ret = Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularRoughness2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularRoughness2X3( ));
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
    /// Casts the resolved object to the roughness type and returns Value. Any exception yields 0.0,
    /// so a zero result does not by itself prove the read worked.
    /// </summary>
    public static double get_Value(nint arg_self) {
       try {
           /* Marshal input parameter(s) */
           var self_0_0_out = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularRoughness2X3)Interop.GenericMarshaler.ToObjInstance((arg_self));
           /* Native method invocation */
           double ret = self_0_0_out.Value;
           /* Marshal output parameter(s) */
           return ret;
       } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
           // The interrupt path gives the same 0.0 but is not reported.
           return 0.0;
       } catch(global::System.Exception net_exc_1) {
           Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
           return 0.0;
       }
    }

    /// <summary>
    /// Writes arg_0 into Value. With no return value, a failure such as a wrong-type handle is
    /// visible only through ReportException, and an interrupt not at all.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
       try {
           /* Marshal input parameter(s) */
           var self_0_0_out = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularRoughness2X3)Interop.GenericMarshaler.ToObjInstance((arg_self));
            /* Native method invocation */
           self_0_0_out.Value = arg_0;
       } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
       } catch(global::System.Exception net_exc_1) {
           Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
       }
    }

    /// <summary>
    /// Converts a variant to a roughness handle. It returns 1 on success, 0 for another type, and
    /// -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {
        try
        {
            /* Marshal input parameter */
            object arg_0_0_out = Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is handed to FromObjInstance and treated as a successful conversion instead of
            // a type mismatch.
            if( arg_0_0_out == default ) {
                void* argOut_1_0_out = Interop.GenericMarshaler.FromObjInstance(arg_0_0_out).ToPointer();
                *argOut_1 = argOut_1_0_out;
                return 1;
            }
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularRoughness2X3 v_net_0) {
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
    /// Like btp_CastTo, but it takes a handle resolved by ToNotNullInstance and has no null branch.
    /// It uses the same 1, 0 and -1 codes.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try
        {
            /* Marshal input parameter */
            var arg_0_0_out = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularRoughness2X3 v_net_0) {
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
    /// Returns 1 only when the object is this type. It has no try block, so exceptions from
    /// resolving the handle propagate.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if( !(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularRoughness2X3) ) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts without testing, so a wrong type throws, is reported, and gives 0 with *argOut_1
    /// unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_1_0_out = Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularRoughness2X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the roughness System.Type. It returns 0 only if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_0_0_out = Interop.GenericMarshaler.FromObjInstance<global::System.Type>((typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularRoughness2X3))).ToPointer();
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
