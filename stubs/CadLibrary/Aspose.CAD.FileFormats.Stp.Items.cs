// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Stp.Items
{
    public class StepAdavncedBrepShapeRepresentation : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepAdavncedBrepShapeRepresentation() { }
        /// <summary>
        /// Name and items are both ignored in this stub, unlike Aspose.CAD, whose constructor keeps
        /// them.
        /// </summary>
        public StepAdavncedBrepShapeRepresentation(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { }
    }
    public class StepAdvancedFace : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public object Plane { get; set; }
        public StepAdvancedFace() { }
        /// <summary>
        /// Only the name is kept; the bounds, the plane and the flag are dropped, so Plane stays
        /// null, unlike Aspose.CAD.
        /// </summary>
        public StepAdvancedFace(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepPlane arg2, bool arg3) { this.Name = arg0; }
    }
    public class StepAxis2Placement : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public object Location { get; set; }
        public object RefDirection { get; set; }
        public StepAxis2Placement() { }
    }
    public class StepAxis2Placement2D : global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement
    {
        public StepAxis2Placement2D() { }
        /// <summary>
        /// The 2D placement keeps every argument, so it matches the constructor of Aspose.CAD.
        /// </summary>
        public StepAxis2Placement2D(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepDirection arg2) { this.Name = arg0; this.Location = arg1; this.RefDirection = arg2; }
    }
    public class StepAxis2Placement3D : global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement
    {
        public object Axis { get; set; }
        public StepAxis2Placement3D() { }
        public StepAxis2Placement3D(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepDirection arg2, global::Aspose.CAD.FileFormats.Stp.Items.StepDirection arg3) { this.Name = arg0; this.Location = arg1; this.Axis = arg2; this.RefDirection = arg3; }
    }
    public class StepBSplineCurve
    {
        public bool ClosedCurve { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> ControlPointsList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>();
        public global::Aspose.CAD.FileFormats.Stp.Items.StepBSplineCurveForm CurveForm { get; set; }
        public int Degree { get; set; }
        public bool SelfIntersect { get; set; }
        public StepBSplineCurve() { }
    }
    public enum StepBSplineCurveForm
    {
    }
    public class StepBSplineCurveWithKnots : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<int> KnotMultiplicities { get; set; } = new global::System.Collections.Generic.List<int>();
        public global::Aspose.CAD.FileFormats.Stp.Items.StepKnotType KnotSpec { get; set; }
        public global::System.Collections.Generic.List<double> Knots { get; set; } = new global::System.Collections.Generic.List<double>();
        public StepBSplineCurveWithKnots() { }
        /// <summary>
        /// Neither constructor stores anything: Knots and KnotMultiplicities stay empty and the
        /// control points are lost, unlike Aspose.CAD.
        /// </summary>
        public StepBSplineCurveWithKnots(string arg0, object arg1) { }
        public StepBSplineCurveWithKnots(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[] arg1) { }
    }
    public class StepBSplineSurface : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]> ControlPointsList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint[]>();
        public bool SelfIntersect { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepBSplineSurfaceForm SurfaceForm { get; set; }
        public bool UClosed { get; set; }
        public int UDegree { get; set; }
        public bool VClosed { get; set; }
        public int VDegree { get; set; }
        public StepBSplineSurface() { }
        /// <summary>
        /// The name and the second argument are ignored, so ControlPointsList stays empty and both
        /// degrees stay 0, unlike Aspose.CAD.
        /// </summary>
        public StepBSplineSurface(string arg0, object arg1) { }
    }
    public enum StepBSplineSurfaceForm
    {
    }
    public class StepBSplineSurfaceFormUtils
    {
        public StepBSplineSurfaceFormUtils() { }
        /// <summary>
        /// These helpers always return null or 0 here, unlike Aspose.CAD, which converts between
        /// the enum and its text.
        /// </summary>
        public static string GetBSplineSurfaceForm(global::Aspose.CAD.FileFormats.Stp.Items.StepBSplineSurfaceForm arg0) { return default; }
        public static int ParseBSplineSurfaceForm(string arg0) { return default; }
    }
    public class StepBSplineSurfaceWithKnots : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepKnotType KnotSpec { get; set; }
        public object StepBSplineSurface { get; set; }
        public object UKnots { get; set; }
        public object UMultiplicities { get; set; }
        public object VKnots { get; set; }
        public object VMultiplicities { get; set; }
        public StepBSplineSurfaceWithKnots() { }
    }
    public class StepBoundedCurve
    {
        public StepBoundedCurve() { }
    }
    public class StepBoundedSurface : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepBoundedSurface() { }
        public StepBoundedSurface(string arg0) { this.Name = arg0; }
    }
    public class StepBsplineSurface : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.Primitives.BSpline BsplineSurface { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> ControlPointsList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>();
        public global::Aspose.CAD.FileFormats.Stp.Items.StepKnotType KnotSpec { get; set; }
        public int Udegree { get; set; }
        public int Vdegree { get; set; }
        public StepBsplineSurface() { }
        /// <summary>
        /// The name and the points are ignored, so ControlPointsList stays empty, unlike
        /// Aspose.CAD.
        /// </summary>
        public StepBsplineSurface(string arg0, global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> arg1) { }
    }
    public class StepCartesianPoint : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepCartesianPoint() { }
        /// <summary>
        /// The name and all three coordinates are dropped here, unlike Aspose.CAD, which keeps
        /// them.
        /// </summary>
        public StepCartesianPoint(string arg0, double arg1, double arg2, double arg3) { }
    }
    public class StepCircle : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement Position { get; set; }
        public double Radius { get; set; }
        public StepCircle() { }
        public StepCircle(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement arg1, double arg2) { this.Name = arg0; this.Position = arg1; this.Radius = arg2; }
    }
    public class StepClosedShell : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> Faces { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>();
        public StepClosedShell() { }
        public StepClosedShell(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { this.Name = arg0; this.Faces = arg1; }
    }
    public class StepColour
    {
        public StepColour() { }
    }
    public class StepColourRGB : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public double Blue { get; set; }
        public double Green { get; set; }
        public double Red { get; set; }
        public StepColourRGB() { }
        public StepColourRGB(string arg0, double arg1, double arg2, double arg3) { this.Name = arg0; this.Red = arg1; this.Green = arg2; this.Blue = arg3; }
    }
    public class StepComplexItem : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> Items { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>();
        public StepComplexItem() { }
    }
    public class StepComplexTriangulatedFace : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList Coordinates { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem GeometricLink { get; set; }
        public global::System.Collections.Generic.List<double[]> Normals { get; set; } = new global::System.Collections.Generic.List<double[]>();
        public object PNIndex { get; set; }
        public int PNMax { get; set; }
        public global::System.Collections.Generic.List<int[]> TriangleFans { get; set; } = new global::System.Collections.Generic.List<int[]>();
        public global::System.Collections.Generic.List<int[]> TriangleStrips { get; set; } = new global::System.Collections.Generic.List<int[]>();
        public StepComplexTriangulatedFace() { }
        /// <summary>
        /// The last three arguments are dropped, so TriangleFans and TriangleStrips stay empty
        /// lists, unlike Aspose.CAD.
        /// </summary>
        public StepComplexTriangulatedFace(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList arg1, int arg2, global::System.Collections.Generic.List<double[]> arg3, global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem arg4, object arg5, global::System.Collections.Generic.List<int[]> arg6, global::System.Collections.Generic.List<int[]> arg7) { this.Name = arg0; this.Coordinates = arg1; this.PNMax = arg2; this.Normals = arg3; this.GeometricLink = arg4; }
    }
    public class StepComplexTriangulatedSurfaceSet : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList Coordinates { get; set; }
        public global::System.Collections.Generic.List<double[]> Normals { get; set; } = new global::System.Collections.Generic.List<double[]>();
        public global::System.Collections.Generic.List<int> PNIndex { get; set; } = new global::System.Collections.Generic.List<int>();
        public int PNMax { get; set; }
        public global::System.Collections.Generic.List<int[]> TriangleFans { get; set; } = new global::System.Collections.Generic.List<int[]>();
        public global::System.Collections.Generic.List<int[]> TriangleStrips { get; set; } = new global::System.Collections.Generic.List<int[]>();
        public StepComplexTriangulatedSurfaceSet() { }
        /// <summary>
        /// The last two arguments are dropped, so TriangleFans and TriangleStrips stay empty lists,
        /// unlike Aspose.CAD.
        /// </summary>
        public StepComplexTriangulatedSurfaceSet(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList arg1, int arg2, global::System.Collections.Generic.List<double[]> arg3, global::System.Collections.Generic.List<int> arg4, global::System.Collections.Generic.List<int[]> arg5, global::System.Collections.Generic.List<int[]> arg6) { this.Name = arg0; this.Coordinates = arg1; this.PNMax = arg2; this.Normals = arg3; this.PNIndex = arg4; }
    }
    public class StepCompositeCurve : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> Segments { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>();
        public bool SelfIntersect { get; set; }
        public StepCompositeCurve() { }
        /// <summary>
        /// The name is dropped here, unlike Aspose.CAD.
        /// </summary>
        public StepCompositeCurve(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1, bool arg2) { this.Segments = arg1; this.SelfIntersect = arg2; }
    }
    public class StepCompositeCurveSegment : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepCurve ParentCurve { get; set; }
        public bool SameSense { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepTransitionCode Transition { get; set; }
        public StepCompositeCurveSegment() { }
    }
    public class StepConic
    {
        public StepConic() { }
    }
    public class StepConicalSurface : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public object Axis { get; set; }
        public object ConicalSurface { get; set; }
        public double Radius { get; set; }
        public double Semi_angle { get; set; }
        public StepConicalSurface() { }
        /// <summary>
        /// Only the name is kept; Axis stays null, and Radius and Semi_angle stay 0, unlike
        /// Aspose.CAD.
        /// </summary>
        public StepConicalSurface(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D arg1, double arg2, double arg3) { this.Name = arg0; }
    }
    public class StepConnectedFaceSet
    {
        public StepConnectedFaceSet() { }
    }
    public class StepCoordinatesList : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public int NPoints { get; set; }
        public global::System.Collections.Generic.List<double[]> PositionCoords { get; set; } = new global::System.Collections.Generic.List<double[]>();
        public StepCoordinatesList() { }
        public StepCoordinatesList(string arg0, int arg1, global::System.Collections.Generic.List<double[]> arg2) { this.Name = arg0; this.NPoints = arg1; this.PositionCoords = arg2; }
    }
    public class StepCurve
    {
        public StepCurve() { }
    }
    public class StepCurveStyle : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public object CurveColour { get; set; }
        public object CurveFont { get; set; }
        public double CurveWidth { get; set; }
        public StepCurveStyle() { }
    }
    public class StepCylindricalSurface : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public double Radius { get; set; }
        public StepCylindricalSurface() { }
        /// <summary>
        /// The name and the placement are dropped and only the radius is kept, unlike Aspose.CAD.
        /// </summary>
        public StepCylindricalSurface(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D arg1, double radius) { this.Radius = radius; }
    }
    public class StepDefinitionalRepresentation : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public object DefinitionContext { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> RepresentationItems { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>();
        public StepDefinitionalRepresentation() { }
        public StepDefinitionalRepresentation(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { this.RepresentationItems = arg1; }
    }
    public class StepDirection : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepDirection() { }
        /// <summary>
        /// The three components are dropped and only the name is kept, unlike Aspose.CAD.
        /// </summary>
        public StepDirection(string arg0, double arg1, double arg2, double arg3) { this.Name = arg0; }
    }
    public class StepDraughtingPreDefinedColour : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepDraughtingPreDefinedColour() { }
        public StepDraughtingPreDefinedColour(string arg0) { this.Name = arg0; }
    }
    public class StepDraughtingPreDefinedCurveFont : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepDraughtingPreDefinedCurveFont() { }
        public StepDraughtingPreDefinedCurveFont(string arg0) { this.Name = arg0; }
    }
    public class StepEdge
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint EdgeEnd { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint EdgeStart { get; set; }
        public StepEdge() { }
    }
    public class StepEdgeCurve
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem EdgeGeometry { get; set; }
        public bool IsSameSense { get; set; }
        public int ItemType { get; set; }
        public StepEdgeCurve() { }
        /// <summary>
        /// Only the sense flag is kept; the name, both vertices and the curve are dropped, so
        /// EdgeGeometry stays null, unlike Aspose.CAD.
        /// </summary>
        public StepEdgeCurve(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint arg2, global::Aspose.CAD.FileFormats.Stp.Items.StepCurve arg3, bool arg4) { this.IsSameSense = arg4; }
    }
    public class StepEdgeLoop
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> EdgeList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>();
        public int ItemType { get; set; }
        public StepEdgeLoop() { }
        /// <summary>
        /// Both arguments are ignored, so EdgeList stays empty, unlike Aspose.CAD.
        /// </summary>
        public StepEdgeLoop(string arg0, object arg1) { }
    }
    public class StepElementarySurface
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D Position { get; set; }
        public StepElementarySurface() { }
    }
    public class StepEllipse
    {
        public int ItemType { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement Position { get; set; }
        public double SemiAxis1 { get; set; }
        public double SemiAxis2 { get; set; }
        public StepEllipse() { }
        /// <summary>
        /// The name is dropped here, unlike Aspose.CAD.
        /// </summary>
        public StepEllipse(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement arg1, double arg2, double arg3) { this.Position = arg1; this.SemiAxis1 = arg2; this.SemiAxis2 = arg3; }
    }
    public class StepFace
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> Bounds { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>();
        public StepFace() { }
    }
    public class StepFaceBound : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepLoop Bound { get; set; }
        public bool Orientation { get; set; }
        public StepFaceBound() { }
        public StepFaceBound(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepLoop arg1, bool arg2) { this.Bound = arg1; this.Orientation = arg2; }
    }
    public class StepFaceOuterBound : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepFaceOuterBound() { }
        /// <summary>
        /// The loop and the flag are ignored here, unlike Aspose.CAD.
        /// </summary>
        public StepFaceOuterBound(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepLoop arg1, bool arg2) { }
    }
    public class StepFaceSurface : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepSurface FaceGeometry { get; set; }
        public bool SameSense { get; set; }
        public StepFaceSurface() { }
    }
    public class StepFacetedBrep : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepClosedShell ClosedShell { get; set; }
        public StepFacetedBrep() { }
        public StepFacetedBrep(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepClosedShell arg1) { this.ClosedShell = arg1; }
    }
    public class StepFacetedBrepShapeRepresentation : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepFacetedBrepShapeRepresentation() { }
        public StepFacetedBrepShapeRepresentation(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { }
    }
    public class StepFillAreaStyle : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> FillStyles { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>();
        public StepFillAreaStyle() { }
        public StepFillAreaStyle(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { this.FillStyles = arg1; }
    }
    public class StepFillAreaStyleColour : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepColour Colour { get; set; }
        public StepFillAreaStyleColour() { }
        public StepFillAreaStyleColour(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepColour arg1) { this.Colour = arg1; }
    }
    public class StepFoundedItem
    {
        public StepFoundedItem() { }
    }
    public class StepGeometricCurveSet : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> Curves { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>();
        public StepGeometricCurveSet() { }
        public StepGeometricCurveSet(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { this.Curves = arg1; }
    }
    public class StepGeometricRepresentationItem
    {
        public StepGeometricRepresentationItem() { }
    }
    public class StepGeometricSet
    {
        public StepGeometricSet() { }
    }
    public class StepGeometricallyBoundedWireframeShapeRepresentation : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepGeometricallyBoundedWireframeShapeRepresentation() { }
        public StepGeometricallyBoundedWireframeShapeRepresentation(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { }
    }
    public class StepItemDefinedTransformation : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public string Description { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem TransformItem1 { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem TransformItem2 { get; set; }
        public StepItemDefinedTransformation() { }
    }
    public enum StepItemType
    {
    }
    public enum StepKnotType
    {
    }
    public class StepKnotTypeUtils
    {
        public StepKnotTypeUtils() { }
        public static string GetKnotSpec(global::Aspose.CAD.FileFormats.Stp.Items.StepKnotType arg0) { return default; }
        public static int ParseKnotSpec(string arg0) { return default; }
    }
    public class StepLine : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public object Point { get; set; }
        public object Vector { get; set; }
        public StepLine() { }
        /// <summary>
        /// Both arguments are ignored, so Point and Vector stay null, and FromPoints always returns
        /// null, unlike Aspose.CAD.
        /// </summary>
        public StepLine(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepVector arg2) { }
        public static object FromPoints(object arg0, object arg1, object arg2, object arg3, object arg4, object arg5) { return default; }
    }
    public class StepLoop
    {
        public StepLoop() { }
    }
    public class StepManifoldSolidBrep : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public object ClosedShell { get; set; }
        public StepManifoldSolidBrep() { }
        /// <summary>
        /// The shell is dropped, so ClosedShell stays null, unlike Aspose.CAD.
        /// </summary>
        public StepManifoldSolidBrep(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepClosedShell arg1) { }
    }
    public class StepManifoldSurfaceShapeRepresentation : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepManifoldSurfaceShapeRepresentation() { }
        public StepManifoldSurfaceShapeRepresentation(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { }
    }
    public class StepOpenShell : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> Faces { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>();
        public StepOpenShell() { }
        public StepOpenShell(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { this.Faces = arg1; }
    }
    public class StepOrientedEdge : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepEdge EdgeElement { get; set; }
        public bool Orientation { get; set; }
        public StepOrientedEdge() { }
        public StepOrientedEdge(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint arg2, global::Aspose.CAD.FileFormats.Stp.Items.StepEdge arg3, bool arg4) { this.Name = arg0; this.EdgeElement = arg3; this.Orientation = arg4; }
    }
    public class StepPCurve : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public object Representation { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface Surface { get; set; }
        public StepPCurve() { }
        /// <summary>
        /// The definitional representation is dropped, so Representation stays null, unlike
        /// Aspose.CAD.
        /// </summary>
        public StepPCurve(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation arg2) { this.Name = arg0; this.Surface = arg1; }
    }
    public class StepPlacement
    {
        public StepPlacement() { }
    }
    public class StepPlane : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public StepPlane() { }
        /// <summary>
        /// The name and the placement are both ignored here, unlike Aspose.CAD.
        /// </summary>
        public StepPlane(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D arg1) { }
    }
    public class StepPoint
    {
        public StepPoint() { }
    }
    public class StepPolyLoop : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> Polygon { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint>();
        public StepPolyLoop() { }
        public StepPolyLoop(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint> arg1) { this.Polygon = arg1; }
    }
    public class StepPreDefinedColour
    {
        public StepPreDefinedColour() { }
    }
    public enum StepPreferredSurfaceCurveRepresentation
    {
    }
    public class StepPresentationStyleAssignment : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> Styles { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>();
        public StepPresentationStyleAssignment() { }
        public StepPresentationStyleAssignment(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> arg0) { this.Styles = arg0; }
    }
    public class StepProduct : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public string Description { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> FrameOfReference { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>();
        public string LabelName { get; set; }
        public StepProduct() { }
        /// <summary>
        /// All three strings are ignored, so Description and LabelName stay null, unlike
        /// Aspose.CAD.
        /// </summary>
        public StepProduct(string arg0, string arg1, string arg2) { }
    }
    public class StepProductDefinition : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public object DefinitionContext { get; set; }
        public string Description { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation ProductDefinitionFormation { get; set; }
        public StepProductDefinition() { }
        public StepProductDefinition(string arg0, string arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionFormation arg2) { this.ProductDefinitionFormation = arg2; }
    }
    public class StepProductDefinitionFormation : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public string Description { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepProduct Product { get; set; }
        public StepProductDefinitionFormation() { }
        public StepProductDefinitionFormation(string arg0, string arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepProduct arg2) { this.Product = arg2; }
    }
    public class StepProductDefinitionShape : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition Definition { get; set; }
        public string Description { get; set; }
        public StepProductDefinitionShape() { }
        public StepProductDefinitionShape(string arg0, string arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepProductDefinition arg2) { this.Definition = arg2; }
    }
    public class StepRationalBSplineSurface : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<double[]> WeightsData { get; set; } = new global::System.Collections.Generic.List<double[]>();
        public StepRationalBSplineSurface() { }
    }
    public class StepRepresentation
    {
        public int ItemType { get; set; }
        public object Representation { get; set; }
        public object ValueRepresentationItem { get; set; }
        public StepRepresentation() { }
    }
    public class StepRepresentationItem
    {
        public double Area { get; set; }
        public object Childs { get; set; }
        public string Id { get; set; }
        public int ItemType { get; set; }
        public double Length { get; set; }
        public string Name { get; set; }
        public int UId { get; set; }
        public StepRepresentationItem() { }
    }
    public class StepRepresentationRelationship
    {
        public string Description { get; set; }
        public int ItemType { get; set; }
        public object Rep1 { get; set; }
        public object Rep2 { get; set; }
        public StepRepresentationRelationship() { }
    }
    public class StepRepresentationRelationshipWithTransformation
    {
        public int ItemType { get; set; }
        public object Transformation { get; set; }
        public StepRepresentationRelationshipWithTransformation() { }
    }
    public class StepShapeDefinitionRepresentation
    {
        public int ItemType { get; set; }
        public object ProductDefinitionShape { get; set; }
        public object ShapeRepresentation { get; set; }
        public StepShapeDefinitionRepresentation() { }
        /// <summary>
        /// Both arguments are ignored, so ProductDefinitionShape and ShapeRepresentation stay null,
        /// unlike Aspose.CAD.
        /// </summary>
        public StepShapeDefinitionRepresentation(global::Aspose.CAD.FileFormats.Stp.Items.StepProductDefinitionShape arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepShapeRepresentation arg1) { }
    }
    public class StepShapeRepresentation : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public object RepresentationContext { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> ShapeItems { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>();
        public StepShapeRepresentation() { }
        public StepShapeRepresentation(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { this.Name = arg0; this.ShapeItems = arg1; }
    }
    public class StepShapeRepresentationRelationship : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem Rep1 { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem Rep2 { get; set; }
        public string Text { get; set; }
        public StepShapeRepresentationRelationship() { }
        public StepShapeRepresentationRelationship(string arg0, string arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem arg2, global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem arg3) { this.Rep1 = arg2; this.Rep2 = arg3; }
    }
    public class StepShellBasedSurfaceModel : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet> Boundary { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet>();
        public StepShellBasedSurfaceModel() { }
    }
    public class StepSphericalSurface : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D Position { get; set; }
        public double Radius { get; set; }
        public StepSphericalSurface() { }
        public StepSphericalSurface(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D arg1, double arg2) { this.Name = arg0; this.Position = arg1; this.Radius = arg2; }
    }
    public class StepStyledItem : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem Item { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> Styles { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>();
        public StepStyledItem() { }
        public StepStyledItem(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem arg2) { this.Name = arg0; this.Styles = arg1; this.Item = arg2; }
    }
    public class StepSurface
    {
        public StepSurface() { }
    }
    public class StepSurfaceCurve : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> AssociatedGeometry { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>();
        public object Curve { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation MasterRepresentation { get; set; }
        public StepSurfaceCurve() { }
        public StepSurfaceCurve(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCurve arg1, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> arg2, global::Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation arg3) { this.AssociatedGeometry = arg2; this.MasterRepresentation = arg3; }
    }
    public class StepSurfaceOfLinearExtrusion
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepVector ExtrusionAxis { get; set; }
        public int ItemType { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepCurve SweptCurve { get; set; }
        public StepSurfaceOfLinearExtrusion() { }
    }
    public enum StepSurfaceSide
    {
    }
    public class StepSurfaceSideStyle : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> StyleElements { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>();
        public StepSurfaceSideStyle() { }
        public StepSurfaceSideStyle(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem> arg1) { this.StyleElements = arg1; }
    }
    public class StepSurfaceStyleFillArea : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle FillArea { get; set; }
        public StepSurfaceStyleFillArea() { }
        public StepSurfaceStyleFillArea(global::Aspose.CAD.FileFormats.Stp.Items.StepFillAreaStyle arg0) { this.FillArea = arg0; }
    }
    public class StepSurfaceStyleUsage
    {
        public int ItemType { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceSide Side { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceSideStyle Style { get; set; }
        public StepSurfaceStyleUsage() { }
        public StepSurfaceStyleUsage(global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceSide arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceSideStyle arg1) { this.Side = arg0; this.Style = arg1; }
    }
    public class StepSweptSurface
    {
        public StepSweptSurface() { }
    }
    public class StepTessellatedFace
    {
        public StepTessellatedFace() { }
    }
    public class StepTessellatedItem
    {
        public StepTessellatedItem() { }
    }
    public class StepTessellatedShapeRepresentation
    {
        public int ItemType { get; set; }
        public StepTessellatedShapeRepresentation() { }
        public StepTessellatedShapeRepresentation(string arg0, global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> arg1) { }
    }
    public class StepTessellatedShell
    {
        public int ItemType { get; set; }
        public object Items { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepConnectedFaceSet TopologicalLink { get; set; }
        public StepTessellatedShell() { }
    }
    public class StepTessellatedStructuredItem
    {
        public StepTessellatedStructuredItem() { }
    }
    public class StepTessellatedSurfaceSet
    {
        public StepTessellatedSurfaceSet() { }
    }
    public class StepTopologicalRepresentationItem
    {
        public StepTopologicalRepresentationItem() { }
    }
    public class StepToroidalSurface
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D Axis { get; set; }
        public int ItemType { get; set; }
        public double Major_radius { get; set; }
        public double Minor_radius { get; set; }
        public object ToroidalSurface { get; set; }
        public StepToroidalSurface() { }
        /// <summary>
        /// Only the axis is kept; Major_radius and Minor_radius stay 0, unlike Aspose.CAD.
        /// </summary>
        public StepToroidalSurface(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D arg1, double arg2, double arg3) { this.Axis = arg1; }
    }
    public class StepTransformation
    {
        public StepTransformation() { }
    }
    public enum StepTransitionCode
    {
    }
    public class StepTriangulatedFace : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList Coordinates { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem GeometricLink { get; set; }
        public global::System.Collections.Generic.List<double[]> Normals { get; set; } = new global::System.Collections.Generic.List<double[]>();
        public global::System.Collections.Generic.List<int> PNIndex { get; set; } = new global::System.Collections.Generic.List<int>();
        public int PNMax { get; set; }
        public global::System.Collections.Generic.List<int[]> Triangles { get; set; } = new global::System.Collections.Generic.List<int[]>();
        public StepTriangulatedFace() { }
        /// <summary>
        /// The sixth argument is dropped, so PNIndex stays an empty list, unlike Aspose.CAD.
        /// </summary>
        public StepTriangulatedFace(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList arg1, int arg2, global::System.Collections.Generic.List<double[]> arg3, global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem arg4, object arg5, global::System.Collections.Generic.List<int[]> arg6) { this.Name = arg0; this.Coordinates = arg1; this.PNMax = arg2; this.Normals = arg3; this.GeometricLink = arg4; this.Triangles = arg6; }
    }
    public class StepTriangulatedSurfaceSet
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList Coordinates { get; set; }
        public int ItemType { get; set; }
        public global::System.Collections.Generic.List<double[]> Normals { get; set; } = new global::System.Collections.Generic.List<double[]>();
        public global::System.Collections.Generic.List<int> PNIndex { get; set; } = new global::System.Collections.Generic.List<int>();
        public int PNMax { get; set; }
        public global::System.Collections.Generic.List<int[]> Triangles { get; set; } = new global::System.Collections.Generic.List<int[]>();
        public StepTriangulatedSurfaceSet() { }
        /// <summary>
        /// The name and the fifth argument are dropped, so PNIndex stays empty, unlike Aspose.CAD.
        /// </summary>
        public StepTriangulatedSurfaceSet(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCoordinatesList arg1, int arg2, global::System.Collections.Generic.List<double[]> arg3, object arg4, global::System.Collections.Generic.List<int[]> arg5) { this.Coordinates = arg1; this.PNMax = arg2; this.Normals = arg3; this.Triangles = arg5; }
    }
    public class StepTrimmedCurve : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepCurve Curve { get; set; }
        public bool SenseAgreement { get; set; }
        public double Trim1Param { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint Trim1Point { get; set; }
        public double Trim2Param { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint Trim2Point { get; set; }
        public global::Aspose.CAD.FileFormats.Stp.Items.StepTrimmingPreference TrimmingPreference { get; set; }
        public StepTrimmedCurve() { }
        /// <summary>
        /// The trim points and parameters are dropped, so Trim1Param and Trim2Param stay 0, unlike
        /// Aspose.CAD.
        /// </summary>
        public StepTrimmedCurve(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCurve arg1, global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint arg2, double arg3, global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint arg4, double arg5, bool arg6, global::Aspose.CAD.FileFormats.Stp.Items.StepTrimmingPreference arg7) { this.Name = arg0; this.Curve = arg1; this.SenseAgreement = arg6; this.TrimmingPreference = arg7; }
    }
    public enum StepTrimmingPreference
    {
    }
    public class StepTriple
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public StepTriple() { }
    }
    public class StepValueRepresentationItem : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public double CountMeasure { get; set; }
        public object ValueRepresentationItem { get; set; }
        public StepValueRepresentationItem() { }
        public StepValueRepresentationItem(string arg0, double arg1) { this.CountMeasure = arg1; }
    }
    public class StepVector : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepDirection Direction { get; set; }
        public double Len { get; set; }
        public StepVector() { }
        public StepVector(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepDirection arg1, double arg2) { this.Direction = arg1; this.Len = arg2; }
    }
    public class StepVertex
    {
        public StepVertex() { }
    }
    public class StepVertexLoop : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepVertex LoopVertex { get; set; }
        public StepVertexLoop() { }
        /// <summary>
        /// The name is ignored, and LoopVertex stays null, unlike Aspose.CAD.
        /// </summary>
        public StepVertexLoop(string arg0) { }
    }
    public class StepVertexPoint : global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem
    {
        public global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint Location { get; set; }
        public StepVertexPoint() { }
        public StepVertexPoint(string arg0, global::Aspose.CAD.FileFormats.Stp.Items.StepCartesianPoint arg1) { this.Location = arg1; }
    }
}
