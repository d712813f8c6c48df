// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Aps.WatermarkGuard
{
    public class ApsWatermarkGuardService
    {
        public object ImageToEmbed { get; set; }
        public object ImageToValidate { get; set; }
        public string TextToEmbed { get; set; }
        public string TextToValidate { get; set; }
        public ApsWatermarkGuardService() { }
        public void EmbeddingStatus() { }
        public void ValidationStatus() { }
    }
}
