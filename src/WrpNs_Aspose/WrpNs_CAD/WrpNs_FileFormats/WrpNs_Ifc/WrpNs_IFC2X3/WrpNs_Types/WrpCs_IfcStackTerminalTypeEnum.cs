/*
 * Exposes the IFC2X3 stack terminal type enumeration to an external caller, which sees enum values
 * as ints and boxed values as object handles. Each entry point resolves its input with
 * Interop.GenericMarshaler, performs a single cast, type test or type lookup on
 * IfcStackTerminalTypeEnum2X3, and writes the result through a caller-supplied pointer.
 * btp_AsUniEnum and btp_ReInterpretObj convert between the two forms, boxing an int into a handle
 * and unboxing a handle into an int. Every entry point except btp_IsAssignable catches exceptions
 * and returns a status code. Host interrupts are not reported, while other exceptions go to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Interop = Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;

public static class WrpCs_IfcStackTerminalTypeEnum {
    /// <summary>
    /// Writes the enum's int value and returns 1 when the variant holds this enum. It returns 0 for
    /// any other value, null included, since null never matches an enum pattern, and -1 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, int* argOut_1) {
        try
        {
            /* Marshal input parameter */
            object arg_0_0_out = Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The unchecked cast means that narrowing the enum value to int cannot throw an
            // overflow exception; if the enum is backed by int, nothing changes.
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStackTerminalTypeEnum2X3 v_net_0) {
                /* Marshal output parameter(s) */
                int argOut_1_0_out = unchecked((int)v_net_0);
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
    /// Same as btp_CastTo except that the input is an object handle resolved by ToNotNullInstance;
    /// the codes 1, 0 and -1 are shared.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try
        {
            /* Marshal input parameter */
            var arg_0_0_out = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStackTerminalTypeEnum2X3 v_net_0) {
                /* Marshal output parameter(s) */
                int argOut_1_0_out = unchecked((int)v_net_0);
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
    /// Returns 1 only for a boxed value of this enum. Without a try block, an exception from
    /// resolving the handle is not turned into a code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if( !(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStackTerminalTypeEnum2X3) ) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Unboxes without a type check, so a handle to another type throws, is reported, and returns 0
    /// with *argOut_1 unchanged.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            int argOut_1_0_out = unchecked((int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStackTerminalTypeEnum2X3)Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
    /// Boxes the int as this enum and writes its handle. Any int is accepted by the cast, so 12
    /// becomes an enum value of 12 even without a matching member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_0_0_out = Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStackTerminalTypeEnum2X3)(arg_self)).ToPointer();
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

    /// <summary>
    /// Writes a handle to the enum's System.Type. It returns 0 only on a marshaling exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_0_0_out = Interop.GenericMarshaler.FromObjInstance<global::System.Type>((typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStackTerminalTypeEnum2X3))).ToPointer();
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

    /// <summary>
    /// Boxes arg_self and calls GetType, so for any int the result is the enum type, the same one
    /// btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_0_0_out = Interop.GenericMarshaler.FromObjInstance<global::System.Type>((((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcStackTerminalTypeEnum2X3)(arg_self)).GetType())).ToPointer();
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
