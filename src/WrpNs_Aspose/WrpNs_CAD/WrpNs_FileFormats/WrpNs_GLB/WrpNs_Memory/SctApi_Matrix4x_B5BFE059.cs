/*
 * Keeps a Matrix4x3Array in a SiApiStruct and lets host code enumerate it through the non-generic
 * IEnumerable, and nothing more.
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

    internal sealed class SctApi_Matrix4x_B5BFE059: Aspose.PyGC.WrpValueTypes.SiApiStruct<Matrix4x3Array>, IEnumerable
    {
        public SctApi_Matrix4x_B5BFE059()
        {
        }

        public SctApi_Matrix4x_B5BFE059(Matrix4x3Array value)
        :
        base(value)
        {
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            // The shared helper gets the stored value by ref and so reads the wrapper's own value
            // rather than a copy.
            return PlgScIEnumera_1A3D8076.Call_GetEnumerator<Matrix4x3Array>(ref this.mValue);
        }
    }
}
