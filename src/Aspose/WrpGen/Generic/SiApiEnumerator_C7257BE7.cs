/*
 * Lets native callers walk and type-check an IEnumerator<Node> through static entry points that
 * exchange raw pointers and integer status codes instead of throwing. MoveNext reaches the
 * enumerator through a GCHandle passed in by the caller, so the position in the sequence is kept
 * in that object between calls. The cast, assignability and type methods turn a VariantArg into an
 * object and return results through GenericMarshaler. Every method except btp_IsAssignable turns a
 * PyInterruptContextException straight into its failure code, and first passes any other exception
 * to ExchangeHost.ReportException.
 */
#pragma warning disable CS8019
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

    //TYPE - System.Collections.Generic.IEnumerator`1[[Aspose.CAD.FileFormats.GLB.Node, Aspose.CAD]]
    public static class SiApiEnumerator_C7257BE7
    {

        //DISP_FUNC - MoveNext
        public static unsafe int MoveNext(nint arg, void **argOut_0) {
            // Status codes: 0 means an item was written to argOut_0, 1 means the sequence is
            // exhausted, and 2 means an exception was caught. For a two-item enumerator, three
            // calls return 0, 0, 1.
            try {
                // The handle must still be allocated and must target an IEnumerator<Node>. A
                // target of another type fails the cast, and a null target fails at
                // instance.MoveNext; both cases end in the general catch and return 2.
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Node> instance =
                    (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Node>) GCHandle.FromIntPtr(arg).Target;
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

            // Reached only when MoveNext returned false, so argOut_0 is left unwritten for the
            // exhausted case.
            return 1;
        }


        //DISP_FUNC - btp_CastTo
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            // Returns 1 with argOut_1 set on success, 0 when the value is not this enumerator
            // type, and -1 after an exception.
            try {
                object? arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, not a mismatch, and the out slot
                // receives whatever FromObjInstance yields for null.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Node> instance) {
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
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is
                    System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Node> instance) {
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
            // This method only performs the type test and writes nothing back. It has no handler,
            // so an exception from the conversion is not mapped to a status code.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Node>) {
                return 1;
            }

            return 0;
        }


        //DISP_FUNC - btp_TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Returns 1 with the Type object for IEnumerator<Node> in argOut_0, or 0 if
            // marshalling throws.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.Node>)).ToPointer();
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
