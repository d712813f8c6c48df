// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.ThreeDS
{
    public class ThreeDSImage : global::Aspose.CAD.Image
    {
        public global::Aspose.CAD.Vector3F AmbientLight { get; set; }
        public bool HasMaterials { get; set; }
        public bool HasMeshes { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial> Materials { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial>();
        public uint MeshVersion { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh> Meshes { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh>();
        public uint ThreeDSVersion { get; set; }
        public ThreeDSImage() { }
        public void UpdateImage() { }
    }
}
