// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Complex.Version
{
    public class Version
    {
        public string Comments { get; set; }
        public global::System.DateTime ModifiedDate { get; set; }
        public string Modifier { get; set; }
        public global::Aspose.CAD.Xmp.Types.Complex.ResourceEvent.ResourceEvent VersionEvent { get; set; }
        public string VersionText { get; set; }
        public Version() { }
        public string GetXmpRepresentation() { return default; }
    }
}
