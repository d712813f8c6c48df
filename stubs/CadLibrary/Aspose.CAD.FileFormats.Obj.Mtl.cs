// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Obj.Mtl
{
    public class Obj2Values
    {
        public double Val1 { get; set; }
        public double Val2 { get; set; }
        public Obj2Values() { }
        public Obj2Values(double val1, double val2) { this.Val1 = val1; this.Val2 = val2; }
    }
    public class Obj3Values : global::Aspose.CAD.FileFormats.Obj.Mtl.Obj2Values
    {
        public double Val3 { get; set; }
        public Obj3Values() { }
        public Obj3Values(double val1, double val2, double val3) : base(val1, val2) { this.Val3 = val3; }
    }
    public class ObjMaterial
    {
        public global::Aspose.CAD.FileFormats.Obj.Mtl.Obj3Values Diffuse { get; set; }
        public string Name { get; set; }
        public ObjMaterial() { }
    }
}
