/*
 * Lets native callers iterate an IEnumerator<string> and test or cast values against that
 * interface using integer return codes. Unlike the object enumerators, MoveNext marshals each
 * element with GenericMarshaler.FromString, passing PyExceptionOrigin.PyInterrupt. The enumerator
 * is recovered from a caller-owned GCHandle on each call, so successive MoveNext calls share its
 * position. btp_CastTo, btp_CastAs, btp_IsAssignable and btp_TypeOf handle the enumerator itself
 * as an object. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the failure code is returned.
 */
#pragma warning disable CS8019
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

    //TYPE - System.Collections.Generic.IEnumerator`1[[System.String]]
    public static class SiApiEnumerator_CBE911FC
    {

        //DISP_FUNC - MoveNext
        public static unsafe int MoveNext(nint arg, void **argOut_0) {
            // Returns 0 when a string was written, 1 at the end, and 2 on an exception. For the
            // sequence "a", "b", the calls return 0, 0, 1.
            try {
                // The handle must target an IEnumerator<string>. Any other target, or a freed
                // handle, throws here and yields 2.
                System.Collections.Generic.IEnumerator<string> instance =
                    (System.Collections.Generic.IEnumerator<string>) GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromString(instance.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return 2;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 2;
            }

            // Exhausted: argOut_0 is not written.
            return 1;
        }


        //DISP_FUNC - btp_CastTo
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
                object? arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is accepted as a successful cast and marshalled as null.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is System.Collections.Generic.IEnumerator<string> instance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // 0 marks a non-null value of another type; -1 is reserved for exceptions.
            return 0;
        }


        //DISP_FUNC - btp_CastAs
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1) {
            try {
                // A null conversion result fails the pattern, so this returns 0 where btp_CastTo
                // would return 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is
                    System.Collections.Generic.IEnumerator<string> instance) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }


        //DISP_FUNC - btp_IsAssignable
        public static unsafe int btp_IsAssignable(VariantArg *arg_0) {
            // Returns 1 or 0 from the type test only. Conversion exceptions are not caught here.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<string>) {
                return 1;
            }

            return 0;
        }


        //DISP_FUNC - btp_TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Returns 1 with the Type object for IEnumerator<string>, or 0 on an exception.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<string>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
