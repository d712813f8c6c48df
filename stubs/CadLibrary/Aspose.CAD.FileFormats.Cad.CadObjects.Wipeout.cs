// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout
{
    public class CadWipeout : global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase
    {
        public bool ClippingMode { get; set; }
        public CadWipeout() { }
    }
    public class CadWipeoutBase
    {
        public int ClassVersion { get; set; }
        public int ClipBoundariesCount { get; set; }
        public short ClippingBoundaryType { get; set; }
        public short ClippingState { get; set; }
        public short Fade { get; set; }
        public string ImageDefReactorReference { get; set; }
        public string ImageDefReference { get; set; }
        public short ImageDisplayProp { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint ImageSizeInPixels { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint VectorU { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint VectorV { get; set; }
        public short WipeoutBrightness { get; set; }
        public short WipeoutContrast { get; set; }
        public CadWipeoutBase() { }
    }
    public class CadWipeoutRasterImage
    {
        public int ClassVersion { get; set; }
        public int ClipBoundariesCount { get; set; }
        public short ClippingBoundaryType { get; set; }
        public short ClippingState { get; set; }
        public short Fade { get; set; }
        public string ImageDefReactorReference { get; set; }
        public string ImageDefReference { get; set; }
        public short ImageDisplayProp { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint ImageSizeInPixels { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint VectorU { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint VectorV { get; set; }
        public short WipeoutBrightness { get; set; }
        public short WipeoutContrast { get; set; }
        public CadWipeoutRasterImage() { }
    }
}
