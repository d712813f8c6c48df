// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Schemas.DublinCore
{
    public class DublinCorePackage : global::Aspose.CAD.Xmp.XmpPackage
    {
        public DublinCorePackage() { }
        public void SetAuthor(string arg0) { }
        public void SetAuthor(string[] arg0) { }
        public void SetDescription(string arg0) { }
        public void SetDescription(global::Aspose.CAD.Xmp.LangAlt arg0) { }
        public void SetPublisher(string arg0) { }
        public void SetPublisher(string[] arg0) { }
        public void SetSubject(string arg0) { }
        public void SetSubject(string[] arg0) { }
        public void SetTitle(string arg0) { }
        public void SetTitle(global::Aspose.CAD.Xmp.LangAlt arg0) { }
    }
}
