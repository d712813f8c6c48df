// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Fbx
{
    public class FbxImage : global::Aspose.CAD.Image
    {
        public object Entities { get; set; }
        public int Version { get; set; }
        public FbxImage() { }
        public void TryRemoveEntity(global::Aspose.CAD.DrawingEntity3D arg0) { }
    }
    public class FbxImageException : global::System.Exception
    {
        public FbxImageException() { }
        public FbxImageException(string arg0) : base(arg0) { }
    }
    public enum FbxVersion
    {
    }
}
