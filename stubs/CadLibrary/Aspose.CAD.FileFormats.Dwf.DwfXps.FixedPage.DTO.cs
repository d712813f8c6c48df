// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO
{
    public class ArcSegment
    {
        public bool IsLargeArc { get; set; }
        public bool IsStroked { get; set; }
        public string Point { get; set; }
        public double RotationAngle { get; set; }
        public string Size { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SweepDirection SweepDirection { get; set; }
        public ArcSegment() { }
    }
    public class Brush
    {
        public object Item { get; set; }
        public Brush() { }
    }
    public class Canvas
    {
        public string AutomationPropertiesHelpText { get; set; }
        public string AutomationPropertiesName { get; set; }
        public object CanvasClip { get; set; }
        public object CanvasOpacityMask { get; set; }
        public object CanvasRenderTransform { get; set; }
        public object CanvasResources { get; set; }
        public string Clip { get; set; }
        public string FixedPageNavigateUri { get; set; }
        public object Items { get; set; }
        public string Language { get; set; }
        public string Name { get; set; }
        public double Opacity { get; set; }
        public string OpacityMask { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.EdgeMode RenderOptionsEdgeMode { get; set; }
        public bool RenderOptionsEdgeModeSpecified { get; set; }
        public string RenderTransform { get; set; }
        public Canvas() { }
    }
    public enum ClrIntMode
    {
    }
    public enum DashCap
    {
    }
    public enum EdgeMode
    {
    }
    public enum FillRule
    {
    }
    public class FixedPage
    {
        public string BleedBox { get; set; }
        public string ContentBox { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Resources FixedPageResources { get; set; }
        public double Height { get; set; }
        public object[] Items { get; set; } = new object[0];
        public string Language { get; set; }
        public string Name { get; set; }
        public double Width { get; set; }
        public FixedPage() { }
    }
    public class FixedPageFileParser
    {
        public FixedPageFileParser() { }
    }
    public class Geometry
    {
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathGeometry PathGeometry { get; set; }
        public Geometry() { }
    }
    public class Glyphs
    {
        public string BidiLevel { get; set; }
        public string CaretStops { get; set; }
        public string Clip { get; set; }
        public string DeviceFontName { get; set; }
        public string Fill { get; set; }
        public string FixedPageNavigateUri { get; set; }
        public double FontRenderingEmSize { get; set; }
        public string FontUri { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry GlyphsClip { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush GlyphsFill { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush GlyphsOpacityMask { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform GlyphsRenderTransform { get; set; }
        public string Indices { get; set; }
        public bool IsSideways { get; set; }
        public string Language { get; set; }
        public string Name { get; set; }
        public double Opacity { get; set; }
        public string OpacityMask { get; set; }
        public double OriginX { get; set; }
        public double OriginY { get; set; }
        public string RenderTransform { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.StyleSimulations StyleSimulations { get; set; }
        public string UnicodeString { get; set; }
        public Glyphs() { }
    }
    public class GradientStop
    {
        public string Color { get; set; }
        public double Offset { get; set; }
        public GradientStop() { }
    }
    public class ImageBrush
    {
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform ImageBrushTransform { get; set; }
        public string ImageSource { get; set; }
        public double Opacity { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.TileMode TileMode { get; set; }
        public string Transform { get; set; }
        public string Viewbox { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ViewUnits ViewboxUnits { get; set; }
        public string Viewport { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ViewUnits ViewportUnits { get; set; }
        public ImageBrush() { }
    }
    public enum LineCap
    {
    }
    public enum LineJoin
    {
    }
    public class LinearGradientBrush
    {
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode ColorInterpolationMode { get; set; }
        public string EndPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[] LinearGradientBrushGradientStops { get; set; } = new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[0];
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform LinearGradientBrushTransform { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode MappingMode { get; set; }
        public double Opacity { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SpreadMethod SpreadMethod { get; set; }
        public string StartPoint { get; set; }
        public string Transform { get; set; }
        public LinearGradientBrush() { }
    }
    public enum MappingMode
    {
    }
    public class MatrixTransform
    {
        public string Matrix { get; set; }
        public MatrixTransform() { }
    }
    public class Path
    {
        public string AutomationPropertiesHelpText { get; set; }
        public string AutomationPropertiesName { get; set; }
        public string Clip { get; set; }
        public string Data { get; set; }
        public string Fill { get; set; }
        public string FixedPageNavigateUri { get; set; }
        public string Language { get; set; }
        public string Name { get; set; }
        public double Opacity { get; set; }
        public string OpacityMask { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry PathClip { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Geometry PathData { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush PathFill { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush PathOpacityMask { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform PathRenderTransform { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Brush PathStroke { get; set; }
        public string RenderTransform { get; set; }
        public bool SnapsToDevicePixels { get; set; }
        public bool SnapsToDevicePixelsSpecified { get; set; }
        public string Stroke { get; set; }
        public string StrokeDashArray { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.DashCap StrokeDashCap { get; set; }
        public double StrokeDashOffset { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap StrokeEndLineCap { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineJoin StrokeLineJoin { get; set; }
        public double StrokeMiterLimit { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.LineCap StrokeStartLineCap { get; set; }
        public double StrokeThickness { get; set; }
        public Path() { }
    }
    public class PathFigure
    {
        public bool IsClosed { get; set; }
        public bool IsFilled { get; set; }
        public object[] Items { get; set; } = new object[0];
        public string StartPoint { get; set; }
        public PathFigure() { }
    }
    public class PathGeometry
    {
        public string Figures { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.FillRule FillRule { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[] PathFigure { get; set; } = new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.PathFigure[0];
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform PathGeometryTransform { get; set; }
        public string Transform { get; set; }
        public PathGeometry() { }
    }
    public class PolyBezierSegment
    {
        public bool IsStroked { get; set; }
        public string Points { get; set; }
        public PolyBezierSegment() { }
    }
    public class PolyLineSegment
    {
        public bool IsStroked { get; set; }
        public string Points { get; set; }
        public PolyLineSegment() { }
    }
    public class PolyQuadraticBezierSegment
    {
        public bool IsStroked { get; set; }
        public string Points { get; set; }
        public PolyQuadraticBezierSegment() { }
    }
    public class RadialGradientBrush
    {
        public string Center { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ClrIntMode ColorInterpolationMode { get; set; }
        public string GradientOrigin { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MappingMode MappingMode { get; set; }
        public double Opacity { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[] RadialGradientBrushGradientStops { get; set; } = new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[0];
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform RadialGradientBrushTransform { get; set; }
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.SpreadMethod SpreadMethod { get; set; }
        public string Transform { get; set; }
        public RadialGradientBrush() { }
    }
    public class ResourceDictionary
    {
        public object[] Items { get; set; } = new object[0];
        public string Source { get; set; }
        public ResourceDictionary() { }
    }
    public class Resources
    {
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ResourceDictionary ResourceDictionary { get; set; }
        public Resources() { }
    }
    public class SolidColorBrush
    {
        public string Color { get; set; }
        public double Opacity { get; set; }
        public SolidColorBrush() { }
    }
    public enum SpreadMethod
    {
    }
    public enum StyleSimulations
    {
    }
    /// <summary>
    /// Declares no members in this stub, so only the default zero value exists, unlike the
    /// library's enum, which names its directions.
    /// </summary>
    public enum SweepDirection
    {
    }
    public enum TileMode
    {
    }
    public class Transform
    {
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.MatrixTransform MatrixTransform { get; set; }
        public Transform() { }
    }
    public enum ViewUnits
    {
    }
    public class Visual
    {
        public object Item { get; set; }
        public Visual() { }
    }
    public class VisualBrush
    {
        public double Opacity { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.TileMode TileMode { get; set; }
        public string Transform { get; set; }
        public string Viewbox { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ViewUnits ViewboxUnits { get; set; }
        public string Viewport { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.ViewUnits ViewportUnits { get; set; }
        public string Visual { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Transform VisualBrushTransform { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.Visual VisualBrushVisual { get; set; }
        public VisualBrush() { }
    }
}
