/*
 * Exposes the static ExtensionsFactory.SupportedExtensions collection to native callers, writing
 * it into a caller-supplied PyCollectionArg. TypeOf returns the ExtensionsFactory type. The class
 * has no cast helpers.
 */
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB {
    public static class WrpCs_Extensio_3928586E {
        public static unsafe void getsa_SupportedExtensions(PyCollectionArg* argRes) {
            try {
                // Static access, so no handle argument is needed. On an exception this method
                // writes nothing to argRes.
                ProtoObjectMarshaler.FromProtoImplInstance(ExtensionsFactory.SupportedExtensions, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExtensionsFactory)).ToPointer();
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
