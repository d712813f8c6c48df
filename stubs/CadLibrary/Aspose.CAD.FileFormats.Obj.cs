// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Obj
{
    public class ObjImage : global::Aspose.CAD.Image
    {
        public global::Aspose.CAD.FileFormats.Obj.Elements.ObjRoot ObjRoot { get; set; }
        public ObjImage() { }
        public ObjImage(global::Aspose.CAD.FileFormats.Obj.Elements.ObjRoot arg0) { this.ObjRoot = arg0; }
        public object GetShapes() { return default; }
    }
}
