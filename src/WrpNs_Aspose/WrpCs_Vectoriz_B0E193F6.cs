/*
 * Exposes the Aspose.CAD VectorizationMethod enum to native code, where its values cross as plain
 * ints rather than handles. The conversion entry points take a boxed enum from a variant or a
 * handle and write its int value. btp_AsUniEnum goes the other way, boxing an int as the enum and
 * returning a handle. In the cast tests 1 means success, 0 no match and -1 an exception; in the
 * remaining entry points 0 means failure.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


using VectorizationMethod = Aspose.CAD.VectorizationMethod;

namespace WrpNs_Aspose {
namespace WrpNs_CAD {

[CallerInitializedAttribute][TheOriginalNameAttribute("VectorizationMethod")][AspUniEnumAttribute][CallerWrappedType(typeof(VectorizationMethod))]
public static class WrpCs_Vectoriz_B0E193F6 {

    /// <summary>
    /// On a match, the enum's value is converted with (int) and written to argOut_1 with result 1.
    /// Anything else, including null, returns 0 and leaves argOut_1 unwritten.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_B0E193F6)}_DeCaAn_469e05c94e5d3104")]
    [CalleeHandlesException]
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            var vd = GenericMarshaler.ToVarInstance(arg_0);
            if (vd is VectorizationMethod dt) {
                *argOut_1 = (int)dt;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception x_469e05c94e5d3104) {
            ExchangeHost.ReportException(x_469e05c94e5d3104);
            return -1;
        }
    }

    /// <summary>
    /// This is the handle form of btp_CastTo, resolving arg_0 with ToNotNullInstance before the
    /// type test.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_B0E193F6)}_DeCaAn_5816eecd24fc85dc")]
    [CalleeHandlesException]
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            var dv = GenericMarshaler.ToNotNullInstance(arg_0);
            VectorizationMethod dt;
            if (dv is VectorizationMethod) {
                dt = (VectorizationMethod)dv;
                *argOut_1 = (int)dt;
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception x_5816eecd24fc85dc) {
            ExchangeHost.ReportException(x_5816eecd24fc85dc);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a VectorizationMethod and 0 otherwise.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_B0E193F6)}_DeCaAn_2164d3a57baf768c")]
    public static int btp_IsAssignable(nint arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.VectorizationMethod)
            return 0;
        return 1;
    }

    /// <summary>
    /// Unboxes the handle's object as VectorizationMethod, then converts it to int. Unlike
    /// btp_CastAs there is no type test, so a mismatch becomes a reported exception and a result of
    /// 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_B0E193F6)}_DeCaAn_28ccb598091a512c")]
    [CalleeHandlesException]
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)(VectorizationMethod)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_28ccb598091a512c) {
            ExchangeHost.ReportException(x_28ccb598091a512c);
            return 0;
        }
    }
    
    /// <summary>
    /// Casting an int to an enum does no range check, so any int is accepted. For example, 1000 is
    /// boxed as a VectorizationMethod holding 1000 even if no named member has that value, and 1 is
    /// returned.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_B0E193F6)}_DeCaAn_80c71b512cc302bb")]
    [CalleeHandlesException]
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(VectorizationMethod)arg_self).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_80c71b512cc302bb) {
            ExchangeHost.ReportException(x_80c71b512cc302bb);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns a handle to the System.Type of VectorizationMethod, with 1 on success and 0 on
    /// failure.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_B0E193F6)}_DeCaAn_90c8ba6221c86630")]
    [CalleeHandlesException]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VectorizationMethod))
                .ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_90c8ba6221c86630) {
            ExchangeHost.ReportException(x_90c8ba6221c86630);
            return 0;
        }
    }

    /// <summary>
    /// Boxes arg_self only in order to call GetType, so every input gives the enum's Type. For
    /// example, 0 and 1000 both produce the same Type as btp_TypeOf.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_B0E193F6)}_DeCaAn_c760dad9a3c578f5")]
    [CalleeHandlesException]
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(VectorizationMethod)arg_self).GetType())
                .ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_c760dad9a3c578f5) {
            ExchangeHost.ReportException(x_c760dad9a3c578f5);
            return 0;
        }
    }
    
} // type

} // namespace
} // namespace
