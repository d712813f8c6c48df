// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item
{
    /// <summary>
    /// Imitates the library's IFC line and point types: the line constructor taking two points and
    /// the point constructors store their arguments, while the line constructors taking doubles
    /// ignore them and the transform, scale and placement methods do nothing. The observer-based
    /// getters always return zero.
    /// </summary>
    public class IFCDrawItemLine
    {
        public object LineRepresentation { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint Point1 { get; set; }
        public global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint Point2 { get; set; }
        public IFCDrawItemLine() { }
        public IFCDrawItemLine(double arg0, double arg1, double arg2, double arg3) { }
        public IFCDrawItemLine(double arg0, double arg1, double arg2, double arg3, double arg4, double arg5) { }
        public IFCDrawItemLine(global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg0, global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg1) { this.Point1 = arg0; this.Point2 = arg1; }
        public void AdjustPlacement(global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg0) { }
        public void Scale(double arg0) { }
        public void TransformCoord(global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg0, global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg1) { }
        public void TransformCoord(global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg0, global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg1, global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg2) { }
    }
    public class IFCPoint
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public IFCPoint() { }
        public IFCPoint(double arg0, double arg1, double arg2) { this.X = arg0; this.Y = arg1; this.Z = arg2; }
        public IFCPoint(double arg0, double arg1) { this.X = arg0; this.Y = arg1; }
        public void AdjustPlacement(global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg0) { }
        public double GetX(global::Aspose.CAD.FileFormats.ObserverPoint arg0) { return default; }
        public double GetY(global::Aspose.CAD.FileFormats.ObserverPoint arg0) { return default; }
        public double GetZ(global::Aspose.CAD.FileFormats.ObserverPoint arg0) { return default; }
        public void Scale(double arg0) { }
        public void SetPlacement(double arg0, double arg1, double arg2) { }
        public void TransformCoord(global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg0, global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg1) { }
        public void TransformCoord(global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg0, global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg1, global::Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCPoint arg2) { }
    }
    public interface IIFCDrawItem
    {
        object LineRepresentation { get; set; }
    }
}
