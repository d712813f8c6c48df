// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dwf.EPlotInterface
{
    public class DwfPageEPlot
    {
        public object DrawObjectsInRealWorldCoordinates { get; set; }
        public double RealWorldCoordinatesRotation { get; set; }
        public object RealWorldMaxPoint { get; set; }
        public object RealWorldMinPoint { get; set; }
        public string RealWorldUnits { get; set; }
        public DwfPageEPlot() { }
    }
}
