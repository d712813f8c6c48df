// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.Dwg.RevHistory
{
    public class RevHistoryData
    {
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadAcadVersion CadVersion { get; set; }
        public uint Val1 { get; set; }
        public uint Val2 { get; set; }
        public uint Val3 { get; set; }
        public uint Val4 { get; set; }
        public RevHistoryData() { }
    }
}
