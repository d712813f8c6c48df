/*
 * Gives an external caller handle-based access to the IFC2X3 specular exponent type. The caller
 * creates an instance through the constructor entry point, then passes the returned handle to
 * get_Value and set_Value, which move a double, or to the btp_ conversion and type helpers. Every
 * input is turned back into an object by Interop.GenericMarshaler, and every output object is
 * turned into a handle written through a caller-supplied pointer. Exceptions are caught everywhere
 * except btp_IsAssignable and become a 0, 0.0 or -1 result; all but host interrupts are also
 * reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Interop = Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;

public static class WrpCs_IfcSpecularExponent {
    /// <summary>
    /// Returns a handle to a new instance built with the parameterless constructor, or 0 when
    /// construction or marshaling fails.
    /// </summary>
    public static nint ctor_000_IfcSpecularExponent2X3() {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            nint ret = Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularExponent2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularExponent2X3( ));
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
    /// Reads Value after casting the resolved object to the exponent type. A failed cast or read
    /// returns 0.0, which cannot be told apart from a stored 0.0 by the result alone.
    /// </summary>
    public static double get_Value(nint arg_self) {
       try {
           /* Marshal input parameter(s) */
           var self_0_0_out = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularExponent2X3)Interop.GenericMarshaler.ToObjInstance((arg_self));
           /* Native method invocation */
           double ret = self_0_0_out.Value;
           /* Marshal output parameter(s) */
           return ret;
       } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
           return 0.0;
       } catch(global::System.Exception net_exc_1) {
           Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
           return 0.0;
       }
    }

    /// <summary>
    /// Stores arg_0 into Value. Being void, it signals a failure only through ReportException, and
    /// an interrupt is dropped silently.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0) {
       try {
           /* Marshal input parameter(s) */
           var self_0_0_out = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularExponent2X3)Interop.GenericMarshaler.ToObjInstance((arg_self));
            /* Native method invocation */
           self_0_0_out.Value = arg_0;
       } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
       } catch(global::System.Exception net_exc_1) {
           Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
       }
    }

    /// <summary>
    /// Status codes: 1 means *argOut_1 holds a handle, 0 means the variant held another type, and
    /// -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {
        try
        {
            /* Marshal input parameter */
            object arg_0_0_out = Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant takes this branch and returns 1 after marshaling null, so null is
            // accepted as a valid result of the conversion.
            if( arg_0_0_out == default ) {
                void* argOut_1_0_out = Interop.GenericMarshaler.FromObjInstance(arg_0_0_out).ToPointer();
                *argOut_1 = argOut_1_0_out;
                return 1;
            }
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularExponent2X3 v_net_0) {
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
    /// The handle form of btp_CastTo. It applies the same type test to an object from
    /// ToNotNullInstance but has no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try
        {
            /* Marshal input parameter */
            var arg_0_0_out = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularExponent2X3 v_net_0) {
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
    /// Answers 1 or 0 for whether the handle's object is the exponent type. Since there is no try
    /// block, marshaling exceptions are not turned into a result.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if( !(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularExponent2X3) ) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Casts directly rather than testing, so a mismatched type throws, gets reported, and gives 0
    /// with the out pointer untouched.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_1_0_out = Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularExponent2X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Needs no input; it writes a handle to the exponent's System.Type and returns 0 only if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_0_0_out = Interop.GenericMarshaler.FromObjInstance<global::System.Type>((typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularExponent2X3))).ToPointer();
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
