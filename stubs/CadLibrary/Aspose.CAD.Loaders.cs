// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Loaders
{
    public class BitmapLoader
    {
        public BitmapLoader() { }
        public bool CanLoad(object arg0, object arg1) { return default; }
        public object Load(object arg0, object arg1) { return default; }
        public static object Loader(object arg0) { return default; }
    }
    public class U3dLoader
    {
        public U3dLoader() { }
        public bool CanLoad(object arg0, object arg1) { return default; }
        public object Load(object arg0, object arg1) { return default; }
        public static object Loader(object arg0) { return default; }
    }
}
