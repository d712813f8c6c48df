// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.Dwg.SummaryInfo
{
    public class SummaryInfoData
    {
        public string Author { get; set; }
        public string Comments { get; set; }
        public global::System.DateTime CreateDateTime { get; set; }
        public global::System.TimeSpan EditingTime { get; set; }
        public string HyperlinkBase { get; set; }
        public string Keywords { get; set; }
        public string LastSavedBy { get; set; }
        public global::System.DateTime ModifiedDateTime { get; set; }
        public string RevisionNumber { get; set; }
        public string Subject { get; set; }
        public string Title { get; set; }
        public SummaryInfoData() { }
    }
}
