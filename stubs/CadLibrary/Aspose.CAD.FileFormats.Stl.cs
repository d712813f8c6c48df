// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Stl
{
    public class StlImage : global::Aspose.CAD.Image
    {
        public object Entities { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet> Facets { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stl.StlLibrary.Core.Models.TriangularFacet>();
        public string Header { get; set; }
        public bool IsCached { get; set; }
        public StlImage() { }
        public void CacheData() { }
        public void TryRemoveEntity(global::Aspose.CAD.FileFormats.Stl.StlObjects.TriangularFacet arg0) { }
    }
}
