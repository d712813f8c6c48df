// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Obj.VertexData
{
    public class ObjVertex
    {
        public float X { get; set; }
        public float Y { get; set; }
        public float Z { get; set; }
        public ObjVertex() { }
        public ObjVertex(float arg0, float arg1, float arg2) { this.X = arg0; this.Y = arg1; this.Z = arg2; }
    }
    public class ObjVertexColor
    {
        public float B { get; set; }
        public float G { get; set; }
        public float R { get; set; }
        public ObjVertexColor() { }
        public ObjVertexColor(float arg0, float arg1, float arg2, float arg3, float arg4, float arg5) { }
    }
}
