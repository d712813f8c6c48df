/*
 * Bridges IfcFixedReferenceSweptAreaSolid4X3 to native code, with objects passed as nint handles
 * through GenericMarshaler. It offers a parameterless constructor, a get/set pair for
 * FixedReference, and the btp_ type helpers. Failures become return codes instead of exceptions: 0
 * or -1 for most entry points, and nothing at all for the void setter. Non-interrupt exceptions
 * are passed to ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

/// <summary>
/// Native entry points and type helpers for the wrapped type.
/// </summary>
public static class WrpCs_IfcFixed_0521E4AB {
    public static nint ctor_000_IfcFixedReferenceSweptAreaSolid4X3() {
        try {
            return GenericMarshaler.FromNotNullInstance(new IfcFixedReferenceSweptAreaSolid4X3());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Marshals the FixedReference object back as a handle. A thrown exception yields 0, the same
    /// value as a failed call.
    /// </summary>
    public static nint get_FixedReference(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((IfcFixedReferenceSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).FixedReference);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The value handle must resolve to an IfcDirection4X3. A handle of any other type fails the
    /// cast, and the exception is reported while the property keeps its old value.
    /// </summary>
    public static void set_FixedReference(nint arg_self, nint arg_0) {
        try {
            ((IfcFixedReferenceSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_self)).FixedReference = (IfcDirection4X3)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns 1 on success with the handle in argOut_1, 0 for an object of another type, and -1
    /// when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var a = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is passed through as a success, so callers get 1 with a marshaled
            // null.
            if (a == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                return 1;
            }

            if (a is IfcFixedReferenceSweptAreaSolid4X3 v) {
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
    /// Unlike btp_CastTo, this takes a plain handle and treats only instances of the type as a
    /// match.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            var a = GenericMarshaler.ToNotNullInstance(arg_0);
            if (a is IfcFixedReferenceSweptAreaSolid4X3 v) {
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
    /// Without a try block, exceptions from ToNotNullInstance are not reported here and leave the
    /// method.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        var a = GenericMarshaler.ToNotNullInstance(arg_0);
        if (a is IfcFixedReferenceSweptAreaSolid4X3) {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// The direct cast replaces a type test, so a mismatched handle ends in a reported
    /// InvalidCastException and a 0 result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            var a = (IfcFixedReferenceSweptAreaSolid4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns 1 after writing the marshaled typeof result, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFixedReferenceSweptAreaSolid4X3)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
