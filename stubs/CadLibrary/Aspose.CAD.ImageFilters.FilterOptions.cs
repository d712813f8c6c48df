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
        public GaussWienerFilterOptions(int arg0, double arg1) { this.Radius = arg0; this.Smooth = arg1; }
    }
    public class MedianFilterOptions
    {
        public int Size { get; set; }
        public MedianFilterOptions() { }
        public MedianFilterOptions(int arg0) { this.Size = arg0; }
    }
    public class MotionWienerFilterOptions
    {
        public double Angle { get; set; }
        public int Length { get; set; }
        public double Smooth { get; set; }
        public MotionWienerFilterOptions() { }
        /// <summary>
        /// This stub keeps only the length: the smooth and angle arguments are dropped and Smooth
        /// and Angle stay 0, while the library constructor sets all three.
        /// </summary>
        public MotionWienerFilterOptions(int arg0, double arg1, double arg2) { this.Length = arg0; }
    }
    public class SmallRectangularFilterOptions
    {
        public SmallRectangularFilterOptions() { }
    }
}
