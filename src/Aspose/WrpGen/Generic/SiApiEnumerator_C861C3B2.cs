/*
 * Bridges an IEnumerator<Geometry> to native callers using plain status codes and pointer
 * out-parameters. MoveNext takes an address made from a GCHandle, recovers the enumerator,
 * advances it one step and marshals the current element. The caller therefore keeps the handle
 * alive and calls MoveNext repeatedly until it gets 1. btp_CastTo and btp_CastAs differ only in
 * how they treat a null argument. btp_IsAssignable and btp_TypeOf answer type queries. Any
 * exception other than PyInterruptContextException is handed to ExchangeHost.ReportException
 * before the method returns its failure code.
 */
#pragma warning disable CS8019
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

    //TYPE - System.Collections.Generic.IEnumerator`1[[Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry, Aspose.CAD]]
    public static class SiApiEnumerator_C861C3B2
    {

        //DISP_FUNC - MoveNext
        public static unsafe int MoveNext(nint arg, void **argOut_0) {
            // Codes: 0 means an element was produced, 1 means no more elements, and 2 means
            // failure. With three geometries, the fourth call returns 1.
            try {
                // GCHandle.FromIntPtr throws for a zero or freed handle. A wrong target type
                // throws on the cast. Both exceptions land in the general catch and give 2.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry> instance =
                    (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry>) GCHandle.FromIntPtr(arg).Target;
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

            // Only a false result from MoveNext reaches this line, because every exception path
            // returns earlier.
            return 1;
        }


        //DISP_FUNC - btp_CastTo
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
                // Uses ToVarInstance, which may yield null, so the null case is handled explicitly
                // just below.
                object? arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    // Null is accepted as a valid cast result with code 1.
                    return 1;
                }

                if (arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry> instance) {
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

            // Non-null value of another type: 0 means not convertible, as opposed to -1 for an
            // exception.
            return 0;
        }


        //DISP_FUNC - btp_CastAs
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1) {
            try {
                // Results are 1 for a match, 0 for a mismatch (including a null conversion result,
                // which the pattern rejects) and -1 for an exception.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is
                    System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry> instance) {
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
            // Returns 1 only if the value implements IEnumerator<Geometry>. There is no try block,
            // so failures are not turned into codes.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry>) {
                return 1;
            }

            return 0;
        }


        //DISP_FUNC - btp_TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Writes the Type object for the closed enumerator interface and returns 1, or returns
            // 0 if an exception is thrown.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Geometry>)).ToPointer();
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
