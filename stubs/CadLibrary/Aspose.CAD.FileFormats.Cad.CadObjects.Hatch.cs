// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Hatch
{
    public class CadBoundaryPathCircularArc
    {
        public global::Aspose.CAD.Primitives.Point2D CenterPoint { get; set; }
        public short CounterClockwize { get; set; }
        public double EndAngle { get; set; }
        public double Radius { get; set; }
        public double StartAngle { get; set; }
        public CadBoundaryPathCircularArc() { }
        /// <summary>
        /// ToCadBaseEntity returns null here, as in the other boundary edge stubs, unlike the
        /// library, which converts the edge to an entity.
        /// </summary>
        public object ToCadBaseEntity() { return default; }
    }
    public class CadBoundaryPathCircularEllipse
    {
        public double AxisRatio { get; set; }
        public global::Aspose.CAD.Primitives.Point2D CenterPoint { get; set; }
        public short CounterclockwiseFlag { get; set; }
        public double EndAngle { get; set; }
        public global::Aspose.CAD.Primitives.Point2D MajorEndPoint { get; set; }
        public double StartAngle { get; set; }
        public CadBoundaryPathCircularEllipse() { }
        public object ToCadBaseEntity() { return default; }
    }
    public class CadBoundaryPathLine
    {
        public global::Aspose.CAD.Primitives.Point2D FirstPoint { get; set; }
        public global::Aspose.CAD.Primitives.Point2D SecondPoint { get; set; }
        public CadBoundaryPathLine() { }
        public object ToCadBaseEntity() { return default; }
    }
    public class CadBoundaryPathSpline
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.Primitives.Point2D> ControlPoints { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.Primitives.Point2D>();
        public short ControlPointsNumber { get; set; }
        public int Degree { get; set; }
        public global::Aspose.CAD.Primitives.Point2D EndTangent { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.Primitives.Point2D> FitPoints { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.Primitives.Point2D>();
        public short FitPointsNumber { get; set; }
        public global::System.Collections.Generic.List<double> KnotValues { get; set; } = new global::System.Collections.Generic.List<double>();
        public short KnotsNumber { get; set; }
        public short Periodirc { get; set; }
        public short Rational { get; set; }
        public global::Aspose.CAD.Primitives.Point2D StartTangent { get; set; }
        public global::System.Collections.Generic.List<double> WeightParams { get; set; } = new global::System.Collections.Generic.List<double>();
        public CadBoundaryPathSpline() { }
        public object ToCadBaseEntity() { return default; }
    }
    public class CadEdgeBoundaryPath
    {
        public global::System.Collections.Generic.List<short> EdgeTypes { get; set; } = new global::System.Collections.Generic.List<short>();
        public int NumberOfEdges { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity> Objects { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity>();
        public CadEdgeBoundaryPath() { }
    }
    public class CadHatch : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public short AssociativeFlag { get; set; }
        public short BoundaryAnnotation { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer> BoundaryPaths { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchBoundaryPathContainer>();
        public double Elevation { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint EndTangent { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> FitPoints { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>();
        public double GradientColorTint { get; set; }
        public int GradientColorsType { get; set; }
        public double GradientDefinition { get; set; }
        public double GradientRotationAngle { get; set; }
        public int GradientType { get; set; }
        public double HatchAngle { get; set; }
        public short HatchPatternDoubleFlag { get; set; }
        public short HatchPatternType { get; set; }
        public double HatchScaleOrSpacing { get; set; }
        public string HatchString { get; set; }
        public short HatchStyle { get; set; }
        public int IgnoredBoundaries { get; set; }
        public int NumberOfBoundaries { get; set; }
        public short NumberOfPatternDefinitions { get; set; }
        public int NumberOfSeedPoints { get; set; }
        public double OffsetVector { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> PatternDefinitions { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>();
        public short PatternFillColor { get; set; }
        public string PatternName { get; set; }
        public double PixelSize { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadReservedForFutureValues> ReservedForFutureValues { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadReservedForFutureValues>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> SeedPoints { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>();
        public short SolidFillFlag { get; set; }
        public int SolidOrGradient { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint StartTangent { get; set; }
        public int ZeroIsReserved { get; set; }
        public CadHatch() { }
    }
    public class CadHatchBoundaryPathContainer
    {
        public int BoundaryObjectCount { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath> BoundaryPath { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPath>();
        public int PathType { get; set; }
        public global::System.Collections.Generic.List<string> SourceBoundaryObjects { get; set; } = new global::System.Collections.Generic.List<string>();
        public CadHatchBoundaryPathContainer() { }
    }
    public class CadHatchPatternData
    {
        public short DashLengthCount { get; set; }
        public global::System.Collections.Generic.List<double> DashLengths { get; set; } = new global::System.Collections.Generic.List<double>();
        public double LineAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint LineBasePoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint LineOffset { get; set; }
        public CadHatchPatternData() { }
    }
    public class CadPolylineBoundaryPath
    {
        public global::System.Collections.Generic.List<double> Bugles { get; set; } = new global::System.Collections.Generic.List<double>();
        public bool HasBugle { get; set; }
        public bool IsClosed { get; set; }
        public int MaxArrayLen { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.Primitives.Point2D> Vertices { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.Primitives.Point2D>();
        public CadPolylineBoundaryPath() { }
    }
    public class CadReservedForFutureValues
    {
        public int? Attribute421 { get; set; }
        public double? Attribute463 { get; set; }
        public short? Attribute63 { get; set; }
        public CadReservedForFutureValues() { }
    }
    public interface ICadBoundaryPath
    {
    }
    public interface ICadBoundaryPathEntity
    {
        object ToCadBaseEntity();
    }
    public struct Point2D
    {
        public double X { get; set; }
        public double Y { get; set; }
        public Point2D(double arg0, double arg1) { this.X = arg0; this.Y = arg1; }
    }
}
