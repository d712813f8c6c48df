// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems
{
    public class PltPlotArc
    {
        public PltPlotArc() { }
    }
    public class PltPlotBezier
    {
        public PltPlotBezier() { }
        public PltPlotBezier(global::Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotBezierCurve arg0) { }
    }
    public class PltPlotBezierCurve
    {
        public PltPlotBezierCurve() { }
    }
    public class PltPlotChars
    {
        public PltPlotChars() { }
    }
    public class PltPlotCircle
    {
        public PltPlotCircle() { }
    }
    public class PltPlotCombo
    {
        public object PlotObjects { get; set; }
        public PltPlotCombo() { }
    }
    public class PltPlotImage
    {
        public PltPlotImage() { }
    }
    public class PltPlotLine
    {
        public PltPlotLine() { }
    }
    public class PltPlotObject
    {
        public PltPlotObject() { }
    }
    public class PltPlotPoint
    {
        public PltPlotPoint() { }
    }
    public class PltPlotRectangle
    {
        public PltPlotRectangle() { }
    }
    public class PltPlotWedge
    {
        public PltPlotWedge() { }
    }
}
