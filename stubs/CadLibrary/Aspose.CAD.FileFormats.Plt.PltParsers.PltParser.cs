// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Plt.PltParsers.PltParser
{
    public class PltPlotPage
    {
        public object Entities { get; set; }
        public PltPlotPage() { }
        public PltPlotPage(global::Aspose.CAD.FileFormats.Plt.PltParsers.PltParser.PltPlotItems.PltPlotObject[] arg0) { }
    }
    public class PltPlotProperties
    {
        public PltPlotProperties() { }
    }
}
