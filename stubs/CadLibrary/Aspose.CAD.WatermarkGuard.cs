// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.WatermarkGuard
{
    public interface IWatermarkGuardService
    {
        global::System.IO.Stream ImageToEmbed { get; set; }
        global::System.IO.Stream ImageToValidate { get; set; }
        string TextToEmbed { get; set; }
        string TextToValidate { get; set; }
        int EmbeddingStatus();
        int ValidationStatus();
    }
    public enum WatermarkOperation
    {
    }
    public enum WatermarkingStatus
    {
    }
}
