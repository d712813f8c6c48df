/*
 * Wraps a Matrix2x2Array value in a SiApiStruct so host code can iterate it, only through the
 * non-generic IEnumerable; it offers no count, indexer or add.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Memory
{
    using Aspose.CAD.FileFormats.GLB.Memory;
    using Aspose.PyGC;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security;

    internal sealed class SctApi_Matrix2x_B221E60E: Aspose.PyGC.WrpValueTypes.SiApiStruct<Matrix2x2Array>, IEnumerable
    {
        public SctApi_Matrix2x_B221E60E()
        {
        }

        public SctApi_Matrix2x_B221E60E(Matrix2x2Array value)
        :
        base(value)
        {
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The stored value goes to the shared helper by ref, so the helper reads the wrapper's
            // own value rather than a copy.
            return PlgScIEnumera_1A3D8076.Call_GetEnumerator<Matrix2x2Array>(ref this.mValue);
        }
    }
}
