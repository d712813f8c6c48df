// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Dxf.Core.Watermark.Validator
{
    public interface ICadImageValidator
    {
        object GetCurrentWatermarkTextOptions();
        bool IsValidate(global::Aspose.CAD.FileFormats.Cad.CadImage arg0);
    }
}
