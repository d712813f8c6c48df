// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Plt
{
    public class PltImage : global::Aspose.CAD.Image
    {
        public global::Aspose.CAD.PointF MaxPoint { get; set; }
        public global::Aspose.CAD.PointF MinPoint { get; set; }
        public PltImage() { }
        public float GetUnitTranslationCoefficient(global::Aspose.CAD.ImageOptions.UnitType arg0) { return default; }
    }
}
