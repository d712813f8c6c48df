// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Schemas.Photoshop
{
    public enum ColorMode
    {
    }
    public class Layer : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public Layer() { }
        /// <summary>
        /// Both arguments are ignored, so Name and Text stay null; the library stores them.
        /// </summary>
        public Layer(string arg0, string arg1) { }
    }
    public class PhotoshopPackage : global::Aspose.CAD.Xmp.XmpPackage
    {
        public PhotoshopPackage() { }
        public void SetAuthorsPosition(string arg0) { }
        public void SetCaptionWriter(string arg0) { }
        public void SetCategory(string arg0) { }
        public void SetCity(string arg0) { }
        public void SetColorMode(global::Aspose.CAD.Xmp.Schemas.Photoshop.ColorMode arg0) { }
        public void SetCountry(string arg0) { }
        public void SetCreatedDate(global::System.DateTime arg0) { }
        public void SetCredit(string arg0) { }
        public void SetDocumentAncestors(string[] arg0) { }
        public void SetHeadline(string arg0) { }
        public void SetHistory(string arg0) { }
        public void SetIccProfile(string arg0) { }
        public void SetInstructions(string arg0) { }
        public void SetSource(string arg0) { }
        public void SetState(string arg0) { }
        public void SetSupplementalCategories(string[] arg0) { }
        public void SetTransmissionReference(string arg0) { }
        public void SetUrgency(int arg0) { }
    }
}
