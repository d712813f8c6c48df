// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Aps.WatermarkGuard
{
    public class ApsWatermarkGuardService
    {
        public global::System.IO.Stream ImageToEmbed { get; set; }
        public global::System.IO.Stream ImageToValidate { get; set; }
        public string TextToEmbed { get; set; }
        public string TextToValidate { get; set; }
        public ApsWatermarkGuardService() { }
        public int EmbeddingStatus() { return default; }
        public int ValidationStatus() { return default; }
    }
}
