// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Obj.VertexData.Index
{
    public class ObjVertexIndex
    {
        public int VertexIndex { get; set; }
        public ObjVertexIndex() { }
    }
    public class ObjVertexTextureIndex
    {
        public int TextureIndex { get; set; }
        public ObjVertexTextureIndex() { }
    }
    public class ObjVertexTextureNormalIndex
    {
        public int NormalIndex { get; set; }
        public ObjVertexTextureNormalIndex() { }
    }
}
