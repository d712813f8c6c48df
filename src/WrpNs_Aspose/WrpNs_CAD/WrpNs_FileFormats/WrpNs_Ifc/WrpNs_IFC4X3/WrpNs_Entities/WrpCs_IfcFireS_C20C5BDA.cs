/*
 * Exposes IfcFireSuppressionTerminalType4X3 to native callers through static entry points that
 * pass objects as nint handles made and resolved by GenericMarshaler. The constructor and the
 * PredefinedType accessors act on instances, and the btp_ helpers test, convert and describe the
 * type. Each entry point with a try block turns exceptions into a status return. A
 * PyInterruptContextException gives the failure value silently, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

/// <summary>
/// Native entry points and type helpers for the wrapped type.
/// </summary>
public static class WrpCs_IfcFireS_C20C5BDA {
    public static nint ctor_000_IfcFireSuppressionTerminalType4X3() {
        try {
            return GenericMarshaler.FromNotNullInstance(new IfcFireSuppressionTerminalType4X3());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The nullable enum crosses as two values: the flag written through argResHasValue and the
    /// returned int. A null property gives flag 0 and result 0, so only the flag tells null apart
    /// from a member whose value is 0. If the handle cast throws, the flag is left unwritten.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
        try {
            IfcFireSuppressionTerminalTypeEnum4X3? arg = ((IfcFireSuppressionTerminalType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            *argResHasValue = arg is not null ? 1 : 0;
            return arg is not null ? (int)arg.Value : 0;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
        try {
            IfcFireSuppressionTerminalTypeEnum4X3? arg;
            arg = default;
            // A zero argHasValue_0 leaves the property null and ignores arg_0. Otherwise the int
            // is cast straight to the enum, and C# does not check that it names a defined member.
            if (argHasValue_0 != 0) {
                arg = (IfcFireSuppressionTerminalTypeEnum4X3)arg_0;
            }

            ((IfcFireSuppressionTerminalType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg;
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 with the converted handle in argOut_1, 0 when the object has another type, and -1
    /// after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var a = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful conversion, and the marshaled null is written
            // out.
            if (a == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                return 1;
            }

            if (a is IfcFireSuppressionTerminalType4X3 v) {
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }

            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Uses the same status codes as btp_CastTo, but takes a handle rather than a variant and has
    /// no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            var a = GenericMarshaler.ToNotNullInstance(arg_0);
            if (a is IfcFireSuppressionTerminalType4X3 v) {
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }

            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so an exception from resolving the handle reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        var a = GenericMarshaler.ToNotNullInstance(arg_0);
        if (a is IfcFireSuppressionTerminalType4X3) {
            return 1;
        }

        return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            // No type test guards this cast, so a handle of another type throws
            // InvalidCastException, which is reported and yields 0.
            var a = (IfcFireSuppressionTerminalType4X3)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type of the wrapped class.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFireSuppressionTerminalType4X3)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
