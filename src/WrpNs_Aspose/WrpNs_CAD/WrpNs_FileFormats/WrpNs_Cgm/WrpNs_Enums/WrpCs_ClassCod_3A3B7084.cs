/*
 * Exposes the CGM ClassCode enum to a native caller as plain ints: a value travels as its
 * underlying number cast to int, and type queries return pointers from
 * GenericMarshaler.FromObjInstance. Every entry point with a try block reports ordinary exceptions
 * through ExchangeHost.ReportException and turns PyInterruptContextException into a failure code
 * without reporting it. The cast methods use -1 for that failure code, and the others use 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Enums {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>CGM class codes.</summary>
    public static class WrpCs_ClassCod_3A3B7084 {
        /// <summary>
        /// Returns 1 and writes the number when the variant holds a ClassCode. It returns 0 for
        /// anything else, including null, and -1 when an exception was thrown, so callers can tell
        /// a mismatch from an error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object vObj = GenericMarshaler.ToVarInstance(arg_0);
                if ((vObj is global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode v_cls)) {
                    // The ordinal is the enum's underlying value: a member whose value is 5 is
                    // written as 5, with no name or position lookup.
                    int v_ord = (int)v_cls;
                    *argOut_1 = v_ord;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode v_cls;
                object vObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((vObj is global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode __ref)) {
                    v_cls = __ref;
                    int v_ord = (int)v_cls;
                    *argOut_1 = v_ord;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block here, so an exception while resolving the handle leaves this
        /// method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode _)) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test: an object of another type makes the cast
        /// throw, which is reported and gives 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode v_cls = (global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode)GenericMarshaler.ToObjInstance(arg_0);
                int v_ord = (int)v_cls;
                *argOut_1 = v_ord;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The incoming int is cast straight to ClassCode and boxed, so any int is accepted,
        /// including numbers that match no declared member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode)arg_self)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Enums.ClassCode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Cgm.Enums.ClassCode)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
