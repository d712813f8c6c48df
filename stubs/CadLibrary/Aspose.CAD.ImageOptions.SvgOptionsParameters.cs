// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.ImageOptions.SvgOptionsParameters
{
    public enum FontStoreType
    {
        Embedded = 0,
        None = 1,
        Stream = 2,
    }
    public class FontStoringArgs
    {
        public global::System.IO.Stream DestFontStream { get; set; }
        public bool DisposeStream { get; set; }
        public string FontFileUri { get; set; }
        public global::Aspose.CAD.ImageOptions.SvgOptionsParameters.FontStoreType FontStoreType { get; set; }
        public string SourceFontFileName { get; set; }
        public object SourceFontStream { get; set; }
        public FontStoringArgs() { }
    }
    public interface ISvgResourceKeeperCallback
    {
        void OnFontResourceReady(global::Aspose.CAD.ImageOptions.SvgOptionsParameters.FontStoringArgs arg0);
        string OnImageResourceReady(byte[] arg0, global::Aspose.CAD.ImageOptions.SvgOptionsParameters.SvgImageType arg1, string arg2, ref bool arg3);
        string OnSvgDocumentReady(byte[] arg0, string arg1);
    }
    /// <summary>
    /// This enum and SvgImageType below have no members in this stub, unlike the library enums, so
    /// only their default value 0 is available.
    /// </summary>
    public enum SvgColorMode
    {
    }
    public enum SvgImageType
    {
    }
}
