/*
 * Exposes the IFC2X3 space type enumeration to an external caller through static entry points that
 * pass values as plain ints and object handles. Each entry point resolves its input with
 * Interop.GenericMarshaler, performs one cast, type test or type lookup on IfcSpaceTypeEnum2X3,
 * and writes the result through an out pointer that the caller supplies. Every entry point except
 * btp_IsAssignable catches exceptions and returns a status code instead. Before doing so, all but
 * the interrupt exception are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

using Interop = Aspose.WrpGen.Interop;
using global::System.Runtime.InteropServices;

public static class WrpCs_IfcSpaceTypeEnum {
    /// <summary>
    /// Converts a variant argument to the enum's int value. It returns 1 and writes *argOut_1 on a
    /// match, and 0 for any other type, including null, which never matches an enum pattern. It
    /// returns -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, int* argOut_1) {
        try
        {
            /* Marshal input parameter */
            object arg_0_0_out = Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The unchecked cast means that narrowing the enum value to int cannot throw an
            // overflow exception. If the enum is backed by int, the cast is a plain copy.
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpaceTypeEnum2X3 v_net_0) {
                /* Marshal output parameter(s) */
                int argOut_1_0_out = unchecked((int)v_net_0);
                *argOut_1 = argOut_1_0_out;
                return 1;
            }
            return 0;
        } catch(Aspose.WrpGen.Interop.PyInterruptContextException py_exc_1) {
            // A host interrupt returns -1 without being reported, unlike the general exception
            // below.
            return -1;
        } catch(global::System.Exception net_exc_1) {
           Aspose.WrpGen.Interop.ExchangeHost.ReportException(net_exc_1);
           return -1;
        }
    }

    /// <summary>
    /// Performs the same test as btp_CastTo, but the input is an existing object handle resolved by
    /// ToNotNullInstance rather than a variant. The result codes 1, 0 and -1 mean the same.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try
        {
            /* Marshal input parameter */
            var arg_0_0_out = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if( arg_0_0_out is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpaceTypeEnum2X3 v_net_0) {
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
    /// There is no try block, so an exception raised while resolving the handle reaches the caller
    /// instead of becoming a status code. It returns 1 only when the object is this enum type.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if( !(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpaceTypeEnum2X3) ) {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Unboxes without testing the type first. An object of another type makes the cast throw,
    /// which is reported and gives 0, leaving *argOut_1 unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            int argOut_1_0_out = unchecked((int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpaceTypeEnum2X3)Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
    /// Boxes an int as the enum and returns an object handle. C# accepts any int here, so 7 becomes
    /// an enum value of 7 even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_0_0_out = Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpaceTypeEnum2X3)(arg_self)).ToPointer();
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
    /// Writes a handle to the enum's own System.Type. It takes no input, so it returns 0 only if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_0_0_out = Interop.GenericMarshaler.FromObjInstance<global::System.Type>((typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpaceTypeEnum2X3))).ToPointer();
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
    /// Boxes arg_self before calling GetType, so the Type written is the enum type for any int, the
    /// same one btp_TypeOf gives.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            /* Marshal input parameter(s) */
            /* Native method invocation */
            void* argOut_0_0_out = Interop.GenericMarshaler.FromObjInstance<global::System.Type>((((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcSpaceTypeEnum2X3)(arg_self)).GetType())).ToPointer();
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
