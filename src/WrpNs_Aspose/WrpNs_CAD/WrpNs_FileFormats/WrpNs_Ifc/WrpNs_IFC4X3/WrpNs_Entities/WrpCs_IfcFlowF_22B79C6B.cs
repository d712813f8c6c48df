/*
 * Wraps IfcFlowFitting4X3 for native callers as a set of static functions working on nint handles
 * from GenericMarshaler. One function builds a new instance, and the btp_ functions test, convert
 * and reinterpret handles or return the System.Type. Guarded functions report success as 1 and map
 * failures to 0 or -1. They skip reporting for a PyInterruptContextException and send other
 * exceptions to ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

/// <summary>
/// Native entry points and type helpers for the wrapped type.
/// </summary>
public static class WrpCs_IfcFlowF_22B79C6B {
    /// <summary>
    /// Returns the new object's handle, or 0 when an exception is caught.
    /// </summary>
    public static nint ctor_000_IfcFlowFitting4X3() {
        try {
            return GenericMarshaler.FromNotNullInstance(new IfcFlowFitting4X3());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Produces 1 with the handle stored in argOut_1 when conversion works, 0 when the type
    /// differs, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var a = GenericMarshaler.ToVarInstance(arg_0);
            // Null variants succeed, and the marshaled null is what gets written out.
            if (a == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                return 1;
            }

            if (a is IfcFlowFitting4X3 v) {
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
    /// Same codes as btp_CastTo, applied to a handle, with no null shortcut.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            var a = GenericMarshaler.ToNotNullInstance(arg_0);
            if (a is IfcFlowFitting4X3 v) {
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
    /// Resolving the handle happens outside any try block, so its exceptions go unreported here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        var a = GenericMarshaler.ToNotNullInstance(arg_0);
        if (a is IfcFlowFitting4X3) {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// A wrong type surfaces as InvalidCastException from this cast, reported and returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            var a = (IfcFlowFitting4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes the marshaled System.Type of IfcFlowFitting4X3 and returns 1, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFlowFitting4X3)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
