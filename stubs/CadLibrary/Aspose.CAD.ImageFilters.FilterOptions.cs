// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.ImageFilters.FilterOptions
{
    public class BigRectangularFilterOptions
    {
        public BigRectangularFilterOptions() { }
    }
    public class DeconvolutionFilterOptions
    {
        public double Brightness { get; set; }
        public bool Grayscale { get; set; }
        public double Snr { get; set; }
        public DeconvolutionFilterOptions() { }
    }
    public class FilterOptionsBase
    {
        public FilterOptionsBase() { }
    }
    public class GaussWienerFilterOptions
    {
        public int Radius { get; set; }
        public double Smooth { get; set; }
        public GaussWienerFilterOptions() { }
        public GaussWienerFilterOptions(int radius, double smooth) { this.Radius = radius; this.Smooth = smooth; }
    }
    public class MedianFilterOptions
    {
        public int Size { get; set; }
        public MedianFilterOptions() { }
        public MedianFilterOptions(int size) { this.Size = size; }
    }
    public class MotionWienerFilterOptions
    {
        public double Angle { get; set; }
        public int Length { get; set; }
        public double Smooth { get; set; }
        public MotionWienerFilterOptions() { }
        public MotionWienerFilterOptions(int length, double angle, double smooth) { this.Length = length; this.Angle = angle; this.Smooth = smooth; }
    }
    public class SmallRectangularFilterOptions
    {
        public SmallRectangularFilterOptions() { }
    }
}
