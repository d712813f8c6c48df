/*
 * Bridges an IEnumerator<InstanceCamera> to native callers through static functions that report
 * results as integer codes and write objects through pointer out-parameters. The enumerator is
 * reached through a caller-owned GCHandle, and each MoveNext call advances that shared object
 * once, so calls must be made in sequence until the end code appears. The cast and assignability
 * functions convert a VariantArg and match it against the enumerator interface. btp_TypeOf returns
 * the interface Type. PyInterruptContextException maps straight to each method's failure code;
 * other exceptions are reported first.
 */
#pragma warning disable CS8019
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

    //TYPE - System.Collections.Generic.IEnumerator`1[[Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera, Aspose.CAD]]
    public static class SiApiEnumerator_CA57D4E7
    {

        //DISP_FUNC - MoveNext
        public static unsafe int MoveNext(nint arg, void **argOut_0) {
            // Returns 0 with the current camera written, 1 when no cameras remain, and 2 on an
            // exception. An empty enumerator returns 1 on the first call.
            try {
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera> instance =
                    (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera>) GCHandle.FromIntPtr(arg).Target;
                // The element is marshalled only on a true result, the only state in which Current
                // is defined.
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

            // Reached only when the enumerator reported its end.
            return 1;
        }


        //DISP_FUNC - btp_CastTo
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
                // Converting first allows an explicit null check, which the `is` pattern alone
                // would treat as a mismatch.
                object? arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    // Null is reported as cast success with code 1.
                    return 1;
                }

                if (arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera> instance) {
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

            // Returns 0 when a non-null value of another type was supplied.
            return 0;
        }


        //DISP_FUNC - btp_CastAs
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1) {
            try {
                // Uses the not-null conversion without a separate null branch. A null result
                // simply fails the pattern and gives 0, not 1.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is
                    System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera> instance) {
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

            // A value that is present but not an IEnumerator<InstanceCamera> ends here.
            return 0;
        }


        //DISP_FUNC - btp_IsAssignable
        public static unsafe int btp_IsAssignable(VariantArg *arg_0) {
            // Only the type test matters here, and nothing is written back. Conversion exceptions
            // are not caught.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera>) {
                return 1;
            }

            return 0;
        }


        //DISP_FUNC - btp_TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Code 1 means argOut_0 holds the Type object; code 0 means marshalling threw.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceCamera>)).ToPointer();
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
