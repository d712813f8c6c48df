/*
 * Moves WatermarkOperation enum values between a native host and managed code, carrying them as
 * plain integers on the host side. The cast helpers write the underlying int into *argOut_1 rather
 * than a handle. btp_AsUniEnum and btp_GetType work in the opposite direction, rebuilding a boxed
 * enum from an int and turning it into a handle. Every helper except btp_IsAssignable catches
 * exceptions, reporting all but interrupts through ExchangeHost.ReportException.
 */
using System;
using System.Linq.Expressions;
using System.Security.Cryptography;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_WatermarkGuard {
    using System;
    using Aspose.WrpGen.Interop;

    public static unsafe class WrpCs_Watermar_CE72D422 {
        /// <summary>
        /// Returns 1 after writing the enum's integer value, 0 when the variant holds something
        /// else, and -1 after an exception. A null instance fails the is test, so unlike the class
        /// wrappers it returns 0.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* @argOut_1) {
            try {
                Object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance is global::Aspose.CAD.WatermarkGuard.WatermarkOperation) {
                    global::Aspose.CAD.WatermarkGuard.WatermarkOperation operation = (global::Aspose.CAD.WatermarkGuard.WatermarkOperation)instance;
                    *argOut_1 = (int)operation; return 1;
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
        /// Returns the same codes as btp_CastTo, but starts from a handle through
        /// ToNotNullInstance, so a null instance never reaches the type test.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* @argOut_1) {
            try {
                global::Aspose.CAD.WatermarkGuard.WatermarkOperation operation;
                Object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.CAD.WatermarkGuard.WatermarkOperation) {
                    operation = (global::Aspose.CAD.WatermarkGuard.WatermarkOperation)instance;
                    *argOut_1 = (int)operation; return 1;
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
        /// There is no try block, so exceptions from ToNotNullInstance propagate. The result is 1
        /// only for a boxed WatermarkOperation.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.WatermarkGuard.WatermarkOperation)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes directly, so a handle to any other type throws. That exception is reported and
        /// the method returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* @argOut_1) {
            try {
                *argOut_1 = (int)(global::Aspose.CAD.WatermarkGuard.WatermarkOperation)GenericMarshaler.ToObjInstance(arg_0); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast without a range check and then boxed. For example, an arg_self of 42
        /// produces a WatermarkOperation holding 42 even if no member has that value.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** @argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.CAD.WatermarkGuard.WatermarkOperation)arg_self)).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing the enum's type handle, or 0 after an exception.
        /// </summary>
        public static int btp_TypeOf(void** @argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.WatermarkGuard.WatermarkOperation)).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts arg_self to WatermarkOperation and calls GetType on it. This returns the
        /// WatermarkOperation type no matter which integer is passed.
        /// </summary>
        public static int btp_GetType(int arg_self, void** @argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.CAD.WatermarkGuard.WatermarkOperation)arg_self).GetType()).ToPointer(); return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
