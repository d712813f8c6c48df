/*
 * Exposes the GLB Buffer type to native callers. get_Content returns the buffer's bytes as a
 * native handle made by GenericMarshaler.FromBytes. The btp_ methods check and cast objects
 * against this type using the same return codes as the other wrappers: 1/0/-1 for CastTo and
 * CastAs, and 1/0 elsewhere. Buffer is aliased to the GLB type because the System namespace, also
 * imported, has its own Buffer class.
 */
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using Buffer = Aspose.CAD.FileFormats.GLB.Buffer;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB {
    public static class WrpCs_Buffer_4F66B918 {
        public static nint get_Content(nint arg_self) {
            try {
                // Content is converted by FromBytes into an nint for native code. 0 is the value
                // returned for any caught exception.
                return GenericMarshaler.FromBytes(((Buffer)GenericMarshaler.ToObjInstance(arg_self)).Content);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Buffer here is the GLB type bound by the alias above, not System.Buffer.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other reference-type CastTo helpers, null counts as a match: the
                // marshaled null is written and 1 returned.
                if (arg == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1; }
                var cst = arg as Buffer;
                if (cst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1; }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                // Any non-Buffer object makes as yield null, giving 0 instead of an exception.
                var cst = instance as Buffer;
                if (cst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cst).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Only the return value carries the answer; nothing is written and there is no handler.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Buffer)) {
                return 0; }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var instance = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Buffer)instance).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Buffer)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
