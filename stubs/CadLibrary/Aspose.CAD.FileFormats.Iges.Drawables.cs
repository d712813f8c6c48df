// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Iges.Drawables
{
    /// <summary>
    /// Both constructors of BezierCurve, Polygon and Polyline ignore their arguments here, so
    /// Properties and AllPoints stay null, unlike Aspose.CAD, which keeps them.
    /// </summary>
    public class BezierCurve : global::Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase, global::Aspose.CAD.FileFormats.Iges.Drawables.IBezierCurve
    {
        public BezierCurve() { }
        public BezierCurve(global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties arg0, global::Aspose.CAD.Primitives.Point3D[] arg1) { }
    }
    public interface IBezierCurve
    {
    }
    public interface IDrawable
    {
        object AllPoints { get; set; }
        string EntityUID { get; set; }
        object Properties { get; set; }
        void Accept(global::Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter.IExporterVisitor arg0);
        object GetNewPropsDrawable(global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties arg0);
        object GetTransformedDrawable(global::Aspose.CAD.Primitives.Point3D[] arg0);
    }
    public interface IDrawableProperties
    {
        global::Aspose.CAD.FileFormats.Iges.CommonDefinitions.ColorRGB? Color { get; set; }
        int LinePattern { get; set; }
        double LineThickness { get; set; }
        double UnitToMMRate { get; set; }
        double UnitToMmRate { get; set; }
        bool Visible { get; set; }
    }
    public interface IIgesDrawable
    {
        object AllPoints { get; set; }
        string EntityUID { get; set; }
        object Properties { get; set; }
        object GetNewPropsDrawable(global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties arg0);
        object GetTransformedDrawable(global::Aspose.CAD.Primitives.Point3D[] arg0);
    }
    public interface IPolyLine
    {
    }
    public interface IText
    {
        object EndBottomLine { get; set; }
        int Mirrioring { get; set; }
        int Orientation { get; set; }
        object Origin { get; set; }
        string Text { get; set; }
        object UpperLeft { get; set; }
        object UpperRight { get; set; }
    }
    public class IgesDrawableBase : global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawable, global::Aspose.CAD.FileFormats.Iges.Drawables.IIgesDrawable
    {
        public object AllPoints { get; set; }
        public object Childs { get; set; }
        public string EntityUID { get; set; }
        public string Id { get; set; }
        public object Properties { get; set; }
        public IgesDrawableBase() { }
        /// <summary>
        /// Accept does nothing in this stub and never calls back into the visitor; the two Get
        /// methods always return null, unlike Aspose.CAD.
        /// </summary>
        public void Accept(global::Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter.IExporterVisitor arg0) { }
        public object GetNewPropsDrawable(global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties arg0) { return default; }
        public object GetTransformedDrawable(global::Aspose.CAD.Primitives.Point3D[] arg0) { return default; }
    }
    public enum LinePatternPredef
    {
        Custom = 0,
        DashDot = 1,
        Dashed = 2,
        Dotted = 3,
        Phantom = 4,
        Solid = 5,
    }
    public class Polygon : global::Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase, global::Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter.IPolygon
    {
        public Polygon() { }
        public Polygon(global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties arg0, global::Aspose.CAD.Primitives.Point3D[] arg1) { }
    }
    public class Polyline : global::Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase, global::Aspose.CAD.FileFormats.Iges.Drawables.IPolyLine
    {
        public Polyline() { }
        public Polyline(global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties arg0, global::Aspose.CAD.Primitives.Point3D[] arg1) { }
    }
    public class TextDrawable : global::Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase
    {
        public object EndBottomLine { get; set; }
        public int Mirrioring { get; set; }
        public int Orientation { get; set; }
        public object Origin { get; set; }
        public string Text { get; set; }
        public object UpperLeft { get; set; }
        public object UpperRight { get; set; }
        public TextDrawable() { }
        /// <summary>
        /// Only the text is kept; the point, the three numbers and the properties are dropped,
        /// unlike Aspose.CAD.
        /// </summary>
        public TextDrawable(string arg0, global::Aspose.CAD.Primitives.Point3D arg1, double arg2, double arg3, double arg4, global::Aspose.CAD.FileFormats.Iges.Drawables.IDrawableProperties arg5) { this.Text = arg0; }
    }
    public enum TextMirrioring
    {
        None = 0,
        TextBaseLine = 1,
        TextBeginLine = 2,
    }
    public enum TextOrientation
    {
        Horizontal = 0,
        Vertical = 1,
    }
}
