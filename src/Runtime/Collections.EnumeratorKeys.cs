using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>Keys some enumerator helpers mark themselves with ([DobjClass(TM....)]).</summary>
    public enum TM
    {
        IEnumerator_1_Aspose_CAD_FileFormats_CF2_CF2LineTypeDefinition,
        IEnumerator_1_Aspose_CAD_FileFormats_Collada_FileParser_Elements_Technique,
        IEnumerator_1_Aspose_CAD_FileFormats_Cad_CadObjects_Hatch_CadHatchPatternData,
    }
}
