// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.ThreeDS.Elements
{
    public struct ThreeDSCoordinateSystem
    {
        public global::Aspose.CAD.Vector3F AxisX { get; set; }
        public global::Aspose.CAD.Vector3F AxisY { get; set; }
        public global::Aspose.CAD.Vector3F AxisZ { get; set; }
        public global::Aspose.CAD.Vector3F Center { get; set; }
    }
    public struct ThreeDSFace
    {
        public global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPoly Poly { get; set; }
        public ushort FaceInfo { get; set; }
        public ThreeDSFace(global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSPoly poly, ushort faceInfo) { this.Poly = poly; this.FaceInfo = faceInfo; }
    }
    public class ThreeDSFaceMaterialGroup
    {
        public global::System.Collections.Generic.List<ushort> Faces { get; set; } = new global::System.Collections.Generic.List<ushort>();
        public bool HasFaces { get; set; }
        public string Name { get; set; }
        public ThreeDSFaceMaterialGroup() { }
        public ThreeDSFaceMaterialGroup(string arg0) { this.Name = arg0; }
    }
    public class ThreeDSMaterial
    {
        public global::Aspose.CAD.Vector3F AmbientColor { get; set; }
        public global::Aspose.CAD.Vector3F DiffuseColor { get; set; }
        public string Name { get; set; }
        public ushort ReflectionBlurPercent { get; set; }
        public ushort Shading { get; set; }
        public ushort Shininess2Percent { get; set; }
        public ushort ShininessPercent { get; set; }
        public global::Aspose.CAD.Vector3F SpecularColor { get; set; }
        public global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSTexture Texture { get; set; }
        public ushort TransparencyFallofPercent { get; set; }
        public ushort TransparencyPercent { get; set; }
        public ThreeDSMaterial() { }
        public ThreeDSMaterial(string arg0) { this.Name = arg0; }
    }
    public class ThreeDSMesh
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup> FaceMaterialGroups { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFaceMaterialGroup>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace> Faces { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSFace>();
        public bool HasFaceMaterialGroups { get; set; }
        public bool HasFaces { get; set; }
        public bool HasMappingCoordinates { get; set; }
        public bool HasVertices { get; set; }
        public global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSCoordinateSystem LocalCoordinateSystem { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV> MappingCoordinates { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSVectorUV>();
        public string Name { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.Vector3F> Vertices { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.Vector3F>();
        public bool Visible { get; set; }
        public ThreeDSMesh() { }
        public ThreeDSMesh(string arg0) { this.Name = arg0; }
    }
    public struct ThreeDSPoly
    {
        public ushort A { get; set; }
        public ushort B { get; set; }
        public ushort C { get; set; }
        public ThreeDSPoly(ushort arg0, ushort arg1, ushort arg2) { this.A = arg0; this.B = arg1; this.C = arg2; }
    }
    public struct ThreeDSPolygon
    {
        public ushort A { get; set; }
        public ushort B { get; set; }
        public ushort C { get; set; }
        public ThreeDSPolygon(ushort arg0, ushort arg1, ushort arg2) { this.A = arg0; this.B = arg1; this.C = arg2; }
    }
    public struct ThreeDSTexture
    {
        public string FileName { get; set; }
        public ushort Percent { get; set; }
        public ushort Tiling { get; set; }
        public float UOffset { get; set; }
        public float UScale { get; set; }
        public float VOffset { get; set; }
        public float VScale { get; set; }
    }
    public struct ThreeDSVectorUV
    {
        public float U { get; set; }
        public float V { get; set; }
        public ThreeDSVectorUV(float arg0, float arg1) { this.U = arg0; this.V = arg1; }
    }
}
