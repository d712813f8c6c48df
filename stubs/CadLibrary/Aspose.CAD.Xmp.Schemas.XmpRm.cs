// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Schemas.XmpRm
{
    public class XmpRightsManagementPackage : global::Aspose.CAD.Xmp.XmpPackage
    {
        public XmpRightsManagementPackage() { }
        public void SetCertificate(string arg0) { }
        public void SetMarkedAsRightManagement(bool arg0) { }
        public void SetOwners(string[] arg0) { }
        public void SetUsageTerms(global::Aspose.CAD.Xmp.LangAlt arg0) { }
        public void SetWebStatement(string arg0) { }
    }
}
