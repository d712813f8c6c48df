/*
 * Exposes an IEnumerator<Scene> to native callers, who step through it and query its type using
 * integer return codes instead of exceptions. MoveNext reaches the enumerator through a GCHandle
 * address that must stay allocated across calls, since each call advances that same object. The
 * cast functions convert a VariantArg, test it against the interface, and marshal a match into the
 * out pointer. Every method except btp_IsAssignable catches PyInterruptContextException without
 * reporting it, and routes any other exception through ExchangeHost.ReportException.
 */
#pragma warning disable CS8019
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

    //TYPE - System.Collections.Generic.IEnumerator`1[[Aspose.CAD.FileFormats.GLB.Scene, Aspose.CAD]]
    public static class SiApiEnumerator_C9133E88
    {

        //DISP_FUNC - MoveNext
        public static unsafe int MoveNext(nint arg, void **argOut_0) {
            // Returns 0 per produced scene, 1 once the enumerator is done, and 2 if anything
            // throws. A single-scene enumerator gives 0 and then 1.
            try {
                // The cast requires the handle target to implement IEnumerator<Scene>. Otherwise
                // an InvalidCastException is thrown and the method returns 2.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scene> instance =
                    (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scene>) GCHandle.FromIntPtr(arg).Target;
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

            // Reached only when the advance returned false.
            return 1;
        }


        //DISP_FUNC - btp_CastTo
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
                // ToVarInstance permits a null result, which the next branch accepts as success.
                object? arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                // The value is forwarded as the enumerator itself when it matches, so the caller
                // receives the same object it passed in.
                if (arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scene> instance) {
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

            // 0 tells the caller the value is not this type, as distinct from -1, which marks an
            // exception.
            return 0;
        }


        //DISP_FUNC - btp_CastAs
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1) {
            try {
                // ToVarNotNullInstance feeds the pattern directly, so no separate null check
                // exists. A null or mismatched value yields 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is
                    System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scene> instance) {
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
            // Answers 1 or 0 with no out value. Exceptions raised during conversion are not caught
            // in this method.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scene>) {
                return 1;
            }

            return 0;
        }


        //DISP_FUNC - btp_TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // 1 means argOut_0 now holds the Type object; 0 means an exception occurred.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Scene>)).ToPointer();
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
