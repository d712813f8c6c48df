/*
 * Gives the caller cast, type-test and type lookup entry points for U3dAuthorMesh handles, with no
 * constructor or property access. btp_CastTo and btp_CastAs return 1 with the output slot filled,
 * 0 for a different type and -1 after an exception. btp_ReInterpretObj casts without testing, so a
 * wrong type ends in a reported exception and a 0 result. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, in every method except
 * btp_IsAssignable, which has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD;
using Aspose.CAD.FileFormats.U3d.Elements;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements {
    public static class WrpCs_U3dAutho_0B2A0152 {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1) {
            try {
                var cast_src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds with 1, so null can pass through a cast to U3dAuthorMesh
                // the way a C# reference conversion allows.
                if (cast_src is null) {
                    var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                    *argOut_1 = C2Py_result.ToPointer();
                    return 1;
                }
                else if (cast_src is global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMesh) {
                    var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                    *argOut_1 = C2Py_result.ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1) {
            try {
                // The handle goes through ToNotNullInstance, so the null case of btp_CastTo has no
                // counterpart here.
                var cast_src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (cast_src is global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMesh) {
                    var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                    *argOut_1 = C2Py_result.ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
            var cast_src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (cast_src is global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMesh) {
                return 1;
            }
            else {
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 only after the cast succeeded; its failure value 0 equals the mismatch value
        /// of btp_CastAs, so only the reported exception tells the two apart.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1) {
            try {
                var cast_src = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMesh)GenericMarshaler.ToObjInstance(arg_0);
                var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                *argOut_1 = C2Py_result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Hands back the System.Type of U3dAuthorMesh itself, so it takes no handle and depends on
        /// no instance state.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0) {
            try {
                var C2Py_result = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMesh));
                *argOut_0 = C2Py_result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
