// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.U3d.Elements
{
    public class SortedSetUIntDescending
    {
        public SortedSetUIntDescending() { }
    }
    public struct U3dAuthorFace
    {
        public uint A { get; set; }
        public uint B { get; set; }
        public uint C { get; set; }
        /// <summary>
        /// The indexer, IndexerGet and IndexerSet always give 0 and drop writes in this stub, so
        /// they never reach A, B or C.
        /// </summary>
        public uint this[int index] { get { return default; } set { } }
        public uint IndexerGet(int index) { return default; }
        public void IndexerSet(int index, uint value) { }
    }
    public struct U3dAuthorFaceUpdate
    {
        public uint FaceIndex { get; set; }
        public uint Corner { get; set; }
        public global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFaceUpdate.AttributeType Attribute { get; set; }
        public uint IncrValue { get; set; }
        public uint DecrValue { get; set; }
        public enum AttributeType
        {
        }
    }
    public class U3dAuthorLineSet
    {
        public global::Aspose.CAD.FileFormats.U3d.Elements.U3dLine[] PositionLines { get; set; }
        public global::Aspose.CAD.Vector3F[] Positions { get; set; }
        public U3dAuthorLineSet() { }
    }
    public class U3dAuthorLineSetDescription
    {
        public float InverseQuantDiffuseColor { get; set; }
        public float InverseQuantNormal { get; set; }
        public float InverseQuantPosition { get; set; }
        public float InverseQuantSpecularColor { get; set; }
        public float InverseQuantTexCoord { get; set; }
        public uint NumDiffuseColors { get; set; }
        public uint NumLines { get; set; }
        public uint NumMaterials { get; set; }
        public uint NumNormals { get; set; }
        public uint NumPositions { get; set; }
        public uint NumSpecularColors { get; set; }
        public uint NumTexCoords { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> Shaders { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>();
        public U3dAuthorLineSetDescription() { }
        public object Copy() { return default; }
    }
    public class U3dAuthorMaterial
    {
        public bool HasDiffuseColors { get; set; }
        public bool HasNormals { get; set; }
        public bool HasSpecularColors { get; set; }
        public uint MaterialAttributes { get; set; }
        public uint NumTextureLayers { get; set; }
        public uint OriginalShadingID { get; set; }
        public uint[] TexCoordDimensions { get; set; }
        public U3dAuthorMaterial() { }
    }
    public class U3dAuthorMesh
    {
        public U3dAuthorMesh() { }
    }
    public class U3dAuthorMeshAdjacency
    {
        public U3dAuthorMeshAdjacency() { }
        public U3dAuthorMeshAdjacency(global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMesh arg0) { }
        public void AddX(uint arg0, uint arg1) { }
        public void GetFaceSetX(uint arg0, out global::Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending arg1) { arg1 = default; }
        public void GetPositionSetX(global::Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending arg0, out global::Aspose.CAD.FileFormats.U3d.Elements.SortedSetUIntDescending arg1) { arg1 = default; }
        public void RemoveX(uint arg0, uint arg1) { }
    }
    public class U3dAuthorMeshDescription
    {
        public bool ExcludeNormals { get; set; }
        public float InverseQuantDiffuseColor { get; set; }
        public float InverseQuantNormal { get; set; }
        public float InverseQuantPosition { get; set; }
        public float InverseQuantSpecularColor { get; set; }
        public float InverseQuantTexCoord { get; set; }
        public uint NumBaseVertices { get; set; }
        public uint NumDiffuseColors { get; set; }
        public uint NumFaces { get; set; }
        public uint NumMaterials { get; set; }
        public uint NumNormals { get; set; }
        public uint NumPositions { get; set; }
        public uint NumSpecularColors { get; set; }
        public uint NumTexCoords { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> Shaders { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>();
        public U3dAuthorMeshDescription() { }
    }
    public struct U3dAuthorVertexUpdate
    {
        public ushort NumNewFaces { get; set; }
        public ushort NumNewNormals { get; set; }
        public ushort NumNewDiffuseColors { get; set; }
        public ushort NumNewSpecularColors { get; set; }
        public ushort NumNewTexCoords { get; set; }
        public ushort NumFaceUpdates { get; set; }
    }
    public class U3dBaseMesh
    {
        public U3dBaseMesh() { }
    }
    public struct U3dFace
    {
        public uint shadingID { get; set; }
        public global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly Positions { get; set; }
        public global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly Normals { get; set; }
        public global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly DiffuseColors { get; set; }
        public global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly SpecularColors { get; set; }
        public global::Aspose.CAD.FileFormats.U3d.Elements.U3dPoly TexCoords { get; set; }
    }
    public struct U3dLine
    {
        public uint A { get; set; }
        public uint B { get; set; }
        public uint this[int index] { get { return default; } set { } }
        public U3dLine(uint arg0, uint arg1) { this.A = arg0; this.B = arg1; }
        public uint IndexerGet(int index) { return default; }
        public void IndexerSet(int index, uint value) { }
    }
    public struct U3dMatrix4x4F
    {
    }
    public class U3dModel
    {
        public U3dModel() { }
    }
    public struct U3dParentNode
    {
        public string Name { get; set; }
    }
    public struct U3dPoly
    {
        public uint A { get; set; }
        public uint B { get; set; }
        public uint C { get; set; }
        public uint this[int index] { get { return default; } set { } }
        public U3dPoly(uint arg0, uint arg1, uint arg2) { this.A = arg0; this.B = arg1; this.C = arg2; }
        public uint IndexerGet(int index) { return default; }
        public void IndexerSet(int index, uint value) { }
    }
    public struct U3dPositionConnectivity
    {
        public global::System.Collections.Generic.List<uint> LineIndex { get; set; }
        public global::System.Collections.Generic.List<uint> EndPosIndex { get; set; }
        public uint LineCount { get; set; }
    }
    public class U3dShadingModifier
    {
        public uint ChainIndex { get; set; }
        public string Name { get; set; }
        public global::System.Collections.Generic.List<global::System.Collections.Generic.List<string>> ShaderList { get; set; } = new global::System.Collections.Generic.List<global::System.Collections.Generic.List<string>>();
        public uint ShadingAttributes { get; set; }
        public U3dShadingModifier() { }
        public U3dShadingModifier(string arg0) { this.Name = arg0; }
    }
    public class UIntDescending
    {
        public UIntDescending() { }
        public int Compare(uint arg0, uint arg1) { return default; }
    }
}
