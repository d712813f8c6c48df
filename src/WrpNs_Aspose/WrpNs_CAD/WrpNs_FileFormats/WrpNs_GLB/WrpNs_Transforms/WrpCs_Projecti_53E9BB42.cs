using System;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms
{
    /// <summary>
    /// A specialized and performance-optimized wrapper for the Projection (class Struct).
    /// </summary>
    [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
    public static class WrpCs_Projecti_53E9BB42
    {
        /// <summary>
        /// A specialized wrapper for the "Aspose.CAD.FileFormats.GLB.Transforms.Projection"'s System.Type etc.
        /// </summary>
        [WrpNsAttr("Aspose.CAD", "FileFormats.GLB.Transforms")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns 1 with the Projection type object written to the out pointer, or 0 on
            // failure after reporting, except for an interrupt, which is not reported.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.Transforms.Projection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException exc) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
