/*
 * Puts a Matrix3x2Array in a SiApiStruct wrapper whose single added capability is non-generic
 * enumeration through IEnumerable.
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

    internal sealed class SctApi_Matrix3x_73139B7D: Aspose.PyGC.WrpValueTypes.SiApiStruct<Matrix3x2Array>, IEnumerable
    {
        public SctApi_Matrix3x_73139B7D()
        {
        }

        public SctApi_Matrix3x_73139B7D(Matrix3x2Array value)
        :
        base(value)
        {
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The helper receives the stored value by ref, so it works on the wrapper's own value
            // rather than a copy.
            return PlgScIEnumera_1A3D8076.Call_GetEnumerator<Matrix3x2Array>(ref this.mValue);
        }
    }
}
