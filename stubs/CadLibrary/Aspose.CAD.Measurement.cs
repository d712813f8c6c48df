// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Measurement
{
    public interface IMeasurableEntity
    {
        double Area { get; set; }
        double Length { get; set; }
    }
}
