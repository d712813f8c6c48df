// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.PersSubentManager
{
    public class CadAcDbAssocPersSubentManager
    {
        public bool? Attribute290 { get; set; }
        public CadAcDbAssocPersSubentManager() { }
    }
    public class CadAcDbPersSubentManager
    {
        public global::System.Collections.Generic.List<int> Attribute90List { get; set; } = new global::System.Collections.Generic.List<int>();
        public CadAcDbPersSubentManager() { }
    }
}
