/*
 * Lets native callers iterate an IEnumerator<AssocActionDependency> and query its type using
 * integer status codes and pointer out-parameters. MoveNext takes a GCHandle address, recovers the
 * enumerator, and advances it by exactly one element per call, so the caller must keep the handle
 * alive until MoveNext returns 1. btp_CastTo accepts null as success, while btp_CastAs does not.
 * btp_IsAssignable reports only the type test, and btp_TypeOf returns the interface's Type.
 * Non-interrupt exceptions are passed to ExchangeHost.ReportException before the failure code is
 * returned.
 */
#pragma warning disable CS8019
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

    //TYPE - System.Collections.Generic.IEnumerator`1[[Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency, Aspose.CAD]]
    public static class SiApiEnumerator_C96D9FB9
    {

        //DISP_FUNC - MoveNext
        public static unsafe int MoveNext(nint arg, void **argOut_0) {
            // Code 0 means a dependency was written to argOut_0, 1 means the sequence ended, and 2
            // means an exception. An enumerator with five dependencies returns 0 five times, then
            // 1.
            try {
                // If the handle is zero, freed or points to another type, an exception is thrown
                // here and caught below, so the call returns 2 instead of failing.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency> instance =
                    (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency>) GCHandle.FromIntPtr(arg).Target;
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

            // No element was produced, so argOut_0 keeps its previous contents.
            return 1;
        }


        //DISP_FUNC - btp_CastTo
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
                // The argument is converted with ToVarInstance, which may give null.
                object? arg = GenericMarshaler.ToVarInstance(arg_0);
                // Null is passed back as a successful cast with code 1, rather than reported as a
                // type mismatch.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency> instance) {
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

            // A non-null value of another type gives 0. Only a thrown exception gives -1.
            return 0;
        }


        //DISP_FUNC - btp_CastAs
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1) {
            try {
                // Has no null branch, so if the conversion yields null the pattern fails and the
                // result is 0.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is
                    System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency> instance) {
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
            // Returns 1 or 0 from the type test alone. There is no exception handling in this
            // method.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency>) {
                return 1;
            }

            return 0;
        }


        //DISP_FUNC - btp_TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Marshals typeof(IEnumerator<AssocActionDependency>) into argOut_0 and returns 1, or
            // returns 0 on an exception.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Assoc.AssocActionDependency>)).ToPointer();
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
