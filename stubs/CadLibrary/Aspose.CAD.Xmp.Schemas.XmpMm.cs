// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Schemas.XmpMm
{
    public class XmpMediaManagementPackage : global::Aspose.CAD.Xmp.XmpPackage
    {
        public XmpMediaManagementPackage() { }
        public void SetDerivedFrom(global::Aspose.CAD.Xmp.Types.Complex.ResourceRef.ResourceRef arg0) { }
        public void SetDocumentId(global::System.Guid arg0) { }
        public void SetDocumentId(string arg0) { }
        public void SetInstanceId(global::System.Guid arg0) { }
        public void SetInstanceId(string arg0) { }
        public void SetOriginalDocumentId(global::System.Guid arg0) { }
        public void SetOriginalDocumentId(string arg0) { }
    }
}
