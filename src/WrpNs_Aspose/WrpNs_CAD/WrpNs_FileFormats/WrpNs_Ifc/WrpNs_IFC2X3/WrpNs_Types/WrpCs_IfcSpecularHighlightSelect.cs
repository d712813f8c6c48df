/*
 * Exposes the IFC2X3 specular highlight select type to an external caller through handles. A
 * constructor entry point returns a handle to a new instance, and the btp_ methods convert
 * variants and handles to that type, test assignability, and return its System.Type. Inputs and
 * outputs pass through Interop.GenericMarshaler, and results are written through caller-supplied
 * pointers. Apart from btp_IsAssignable, every entry point catches exceptions and returns 0 or -1.
 * Only non-interrupt exceptions are also passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Interop = Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;

public static class WrpCs_IfcSpecularHighlightSelect {
    /// <summary>
    /// Returns a handle to an instance made by the parameterless constructor, or 0 if that or
    /// marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcSpecularHighlightSelect2X3() {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            nint ret = Interop.GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularHighlightSelect2X3>(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularHighlightSelect2X3( ));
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
    /// Returns 1 with a handle in *argOut_1 on success, 0 when the variant holds another type, and
    /// -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {
        try
        {
            /* Marshal input parameter */
            object arg_0_0_out = Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is marshaled and reported as a success before any type test, so it never
            // produces the 0 mismatch result.
            if( arg_0_0_out == default ) {
                void* argOut_1_0_out = Interop.GenericMarshaler.FromObjInstance(arg_0_0_out).ToPointer();
                *argOut_1 = argOut_1_0_out;
                return 1;
            }
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularHighlightSelect2X3 v_net_0) {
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
    /// Same type test and result codes as btp_CastTo, but starting from a handle resolved by
    /// ToNotNullInstance and with no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try
        {
            /* Marshal input parameter */
            var arg_0_0_out = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularHighlightSelect2X3 v_net_0) {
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
    /// Returns 1 only for an object of this type. There is no try block, so exceptions from
    /// resolving the handle escape to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if( !(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularHighlightSelect2X3) ) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// An unguarded cast: a wrong type throws, is reported, and yields 0 without writing *argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_1_0_out = Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularHighlightSelect2X3)Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to this type's System.Type. It returns 0 only when marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_0_0_out = Interop.GenericMarshaler.FromObjInstance<global::System.Type>((typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpecularHighlightSelect2X3))).ToPointer();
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
