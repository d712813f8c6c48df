// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Vectorization
{
    public class PixelMap
    {
        public byte[] Data { get; set; } = new byte[0];
        public int H { get; set; }
        public int Size { get; set; }
        public int W { get; set; }
        public PixelMap() { }
        /// <summary>
        /// Only W and H are set: Data stays empty and Size stays 0, whereas the library allocates
        /// the bitmap.
        /// </summary>
        public PixelMap(int arg0, int arg1) { this.W = arg0; this.H = arg1; }
        public bool At(int arg0, int arg1) { return default; }
        public object Copy() { return default; }
        public bool FindNext(global::Aspose.CAD.Vectorization.Common.Point2I arg0, ref global::Aspose.CAD.Vectorization.Common.Point2I arg1) { return default; }
        public object FindPath(global::Aspose.CAD.Vectorization.Common.TurnPolicy arg0, global::Aspose.CAD.Vectorization.Common.Point2I arg1) { return default; }
        public void Flip(int arg0, int arg1) { }
        public global::Aspose.CAD.Vectorization.Common.Point2I Index(int arg0) { return default; }
        public bool Majority(int arg0, int arg1) { return default; }
        public void XorPath(global::Aspose.CAD.Vectorization.TracePath arg0) { }
    }
    public class TraceOptions
    {
        public double AlphaMax { get; set; }
        public bool CurveOptimizing { get; set; }
        public double OptTolerance { get; set; }
        public int TurdSize { get; set; }
        public global::Aspose.CAD.Vectorization.Common.TurnPolicy TurnPolicy { get; set; }
        public TraceOptions() { }
    }
    public class TracePath
    {
        public int area { get; set; }
        public global::Aspose.CAD.Vectorization.Common.CurvePriv curve { get; set; }
        public int len { get; set; }
        public int maxX { get; set; }
        public int maxY { get; set; }
        public int minX { get; set; }
        public int minY { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.Vectorization.Common.Point2I> pt { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.Vectorization.Common.Point2I>();
        public string sign { get; set; }
        public TracePath() { }
        public void AdjustVertices() { }
        public void BestPolygon() { }
        public void CalcLon() { }
        public void CalcSums() { }
        public void OptiCurve(double arg0) { }
        public void Smooth(double arg0) { }
    }
    public class Tracer
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.Vectorization.TracePath> PathList { get; set; }
        public Tracer() { }
        public void Clear() { }
        /// <summary>
        /// Trace does nothing here, so PathList stays null; the library's tracer fills it with the
        /// traced paths.
        /// </summary>
        public void Trace(global::Aspose.CAD.Vectorization.PixelMap arg0, global::Aspose.CAD.Vectorization.TraceOptions arg1) { }
    }
}
