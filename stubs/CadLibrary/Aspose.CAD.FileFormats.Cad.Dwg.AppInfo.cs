// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.Dwg.AppInfo
{
    public class AppInfoData
    {
        public string AppInfoName { get; set; }
        public string AppInfoVersion { get; set; }
        public AppInfoData() { }
    }
    public class AppInfoData18
    {
        public string ProductXml { get; set; }
        public uint Unknown1 { get; set; }
        public string Unknown2 { get; set; }
        public AppInfoData18() { }
    }
    public class AppInfoData21
    {
        public string Comment { get; set; }
        public byte[] CommentData { get; set; } = new byte[0];
        public string Product { get; set; }
        public byte[] ProductData { get; set; } = new byte[0];
        public uint Unknown1 { get; set; }
        public uint Unknown2 { get; set; }
        public string Version { get; set; }
        public byte[] VersionData { get; set; } = new byte[0];
        public AppInfoData21() { }
    }
}
