// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.Dwg.AcDBObjects
{
    public enum AcDbObjectType
    {
    }
    public class CadBlockNameEntity
    {
        public string BlockName { get; set; }
        public CadBlockNameEntity() { }
    }
    public class HandleCodes
    {
        public HandleCodes() { }
    }
}
