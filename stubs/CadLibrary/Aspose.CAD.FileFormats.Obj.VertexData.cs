// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Obj.VertexData
{
    public class ObjVertex
    {
        public float X { get; set; }
        public float Y { get; set; }
        public float Z { get; set; }
        public ObjVertex() { }
        public ObjVertex(float x, float y, float z) { this.X = x; this.Y = y; this.Z = z; }
    }
    public class ObjVertexColor
    {
        public float B { get; set; }
        public float G { get; set; }
        public float R { get; set; }
        public ObjVertexColor() { }
        public ObjVertexColor(float b, float g, float r, float arg3, float arg4, float arg5) { this.B = b; this.G = g; this.R = r; }
    }
}
