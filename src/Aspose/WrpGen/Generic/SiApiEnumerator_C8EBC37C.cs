/*
 * Gives native code access to an IEnumerator<ObjVertex> through static functions that return
 * integer codes and write results through pointer out-parameters. Iteration state lives in the
 * enumerator object reached through the caller's GCHandle, so repeated MoveNext calls on the same
 * handle step through the sequence in order. The type-query methods turn a VariantArg into an
 * object, check it against the enumerator interface, and marshal matches back with
 * GenericMarshaler. PyInterruptContextException maps straight to the failure code; any other
 * exception is first reported to ExchangeHost.
 */
#pragma warning disable CS8019
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

    //TYPE - System.Collections.Generic.IEnumerator`1[[Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex, Aspose.CAD]]
    public static class SiApiEnumerator_C8EBC37C
    {

        //DISP_FUNC - MoveNext
        public static unsafe int MoveNext(nint arg, void **argOut_0) {
            // Status 0 means the next vertex was written, 1 means exhausted, and 2 means an
            // exception. Note that 0 means success here, unlike the cast methods, where 1 means
            // success.
            try {
                System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> instance =
                    (System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>) GCHandle.FromIntPtr(arg).Target;
                // The element is marshalled only after a successful advance. Reading Current
                // before MoveNext, or after it returned false, is undefined for IEnumerator<T>.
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

            // Exhaustion: no element is written, and the caller stops on code 1.
            return 1;
        }


        //DISP_FUNC - btp_CastTo
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
            try {
                // The argument may convert to null, and a null argument is treated as a successful
                // cast below.
                object? arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                // Once null is excluded, only an actual IEnumerator<ObjVertex> passes. Any other
                // type skips to the 0 return.
                if (arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> instance) {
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
                // Because a null value fails this pattern, btp_CastAs returns 0 where btp_CastTo
                // returns 1 for the same null argument.
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is
                    System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex> instance) {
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

            // Value present but of a different type: reported as 0, not as an error.
            return 0;
        }


        //DISP_FUNC - btp_IsAssignable
        public static unsafe int btp_IsAssignable(VariantArg *arg_0) {
            // Pure type test with no out parameter. It has no exception handling, unlike its
            // sibling methods.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>) {
                return 1;
            }

            return 0;
        }


        //DISP_FUNC - btp_TypeOf
        public static unsafe int btp_TypeOf(void **argOut_0) {
            // Returns 1 with the Type object for IEnumerator<ObjVertex> in argOut_0, or 0 if
            // marshalling throws.
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Obj.VertexData.ObjVertex>)).ToPointer();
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
