// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject
{
    public class CadMLineStyleElement
    {
        public short ElementColor { get; set; }
        public string ElementLinetype { get; set; }
        public double ElementOffset { get; set; }
        public CadMLineStyleElement() { }
    }
    public class CadMLineStyleObject
    {
        public short ElementsNumber { get; set; }
        public double? EndAngle { get; set; }
        public short? FillColor { get; set; }
        public short Flags { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement> MLineStyleElements { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.MLineStyleObject.CadMLineStyleElement>();
        public double? StartAngle { get; set; }
        public string StyleDescription { get; set; }
        public string StyleName { get; set; }
        public CadMLineStyleObject() { }
    }
}
