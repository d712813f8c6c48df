// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dgn.DgnTransform
{
    public class DgnQuaternion
    {
        public long W { get; set; }
        public long X { get; set; }
        public long Y { get; set; }
        public long Z { get; set; }
        public DgnQuaternion() { }
        public DgnQuaternion(long arg0, long arg1, long arg2, long arg3) { this.X = arg0; this.Y = arg1; this.Z = arg2; this.W = arg3; }
    }
}
