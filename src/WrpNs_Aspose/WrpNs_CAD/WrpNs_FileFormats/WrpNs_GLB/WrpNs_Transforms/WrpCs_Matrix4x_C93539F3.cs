using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms
{
    /// <summary>
    /// A specialized and performance-optimized wrapper for the Matrix4x4Factory (class Class).
    /// </summary>
    [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
    public static class WrpCs_Matrix4x_C93539F3
    {
        /// <summary>
        /// A specialized wrapper for the "Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory"'s System.Type etc.
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns 1 with the type object written to the out pointer, or 0 on failure; the out
            // pointer is left unwritten on failure, so callers must check the result before
            // reading it.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Transforms.Matrix4x4Factory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc) {
                // An interrupt from the host is not reported again here, since the host already
                // knows about it; the call only signals failure.
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
