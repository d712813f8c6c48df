// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Types.Complex.ResourceRef
{
    public class ResourceRef
    {
        public string[] AlternatePaths { get; set; } = new string[0];
        public string DocumentUri { get; set; }
        public string FilePathUri { get; set; }
        public string InstanceId { get; set; }
        public ResourceRef() { }
    }
}
