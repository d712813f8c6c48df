/*
 * Lets native code drive and test an IEnumerator<CadObjectBase> through static functions that
 * return integer status codes rather than throwing. The caller owns a GCHandle to the enumerator
 * and passes it to MoveNext on every call, so each call advances the same object by one element.
 * The cast methods and btp_IsAssignable convert a VariantArg to an object and match it against the
 * enumerator type. btp_TypeOf returns the closed generic Type object. Exceptions are reported
 * through ExchangeHost.ReportException, except PyInterruptContextException, which goes straight to
 * the failure code.
 */
#pragma warning disable CS8019
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

    //TYPE - System.Collections.Generic.IEnumerator`1[[Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase, Aspose.CAD]]
    public static class SiApiEnumerator_C835D028
    {

        //DISP_FUNC - MoveNext
        public static unsafe int MoveNext(nint arg, void **argOut_0) {
            // Returns 0 when argOut_0 received the next element, 1 at the end of the sequence, and
            // 2 on any exception. An empty sequence therefore gives 1 on the very first call.
            try {
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> instance =
                    (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>) GCHandle.FromIntPtr(arg).Target;
                // Current is read only after MoveNext returned true, which is the only state in
                // which IEnumerator<T> defines it.
                if (instance.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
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

            // End of sequence: the out pointer is not written, so the caller must decide what to
            // do from the status code alone.
            return 1;
        }


        //DISP_FUNC - btp_CastTo
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
                object? arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success before the type test, because the `is` pattern
                // below would reject null and return 0.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> instance) {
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


        //DISP_FUNC - btp_CastAs
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1) {
            try {
                // There is no null branch here. If the converted value is null or of another type,
                // the pattern fails and the method returns 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is
                    System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> instance) {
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
            // Returns 1 or 0 from the type test alone, with no out value. Exceptions from the
            // conversion are not caught here.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>) {
                return 1;
            }

            return 0;
        }


        //DISP_FUNC - btp_TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Success is 1 and failure is 0 here, unlike the cast methods, which use -1 for
            // failure.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>)).ToPointer();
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
