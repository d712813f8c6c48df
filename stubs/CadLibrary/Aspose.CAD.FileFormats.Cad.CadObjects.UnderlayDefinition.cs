// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayDefinition
{
    public class CadDgnDefinition
    {
        public CadDgnDefinition() { }
    }
    public class CadDwfDefinition
    {
        public CadDwfDefinition() { }
    }
    public class CadPdfDefinition
    {
        public CadPdfDefinition() { }
    }
    public class CadUnderlayDefinition
    {
        public string UnderlayName { get; set; }
        public string UnderlayPathAndFileName { get; set; }
        public CadUnderlayDefinition() { }
    }
}
