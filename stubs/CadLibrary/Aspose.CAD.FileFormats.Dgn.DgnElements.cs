// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dgn.DgnElements
{
    public class Dgn3DSurfaceElement
    {
        public int BoundElementsCount { get; set; }
        public int CreationMethod { get; set; }
        public int SurfaceType { get; set; }
        public Dgn3DSurfaceElement() { }
    }
    public class DgnArcBasedElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase
    {
        public object Origin { get; set; }
        public double PrimaryAxis { get; set; }
        public double Rotation { get; set; }
        public double SecondaryAxis { get; set; }
        public double StartAngle { get; set; }
        public double SweepAngle { get; set; }
        public DgnArcBasedElement() { }
    }
    public class DgnArcElement
    {
        public DgnArcElement() { }
    }
    public class DgnBSplineCurveElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase
    {
        public byte CurveType { get; set; }
        public bool IsClosed { get; set; }
        public bool IsRational { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineKnotElement KnotElement { get; set; }
        public byte Order { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement PoleElement { get; set; }
        public DgnBSplineCurveElement() { }
    }
    public class DgnCellHeaderElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase> Childs { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>();
        public ushort ClassBitmap { get; set; }
        public object Levels { get; set; }
        public string Name { get; set; }
        public object Origin { get; set; }
        public object RangeBlockHi { get; set; }
        public object RangeBlockLow { get; set; }
        public double Rotation { get; set; }
        public object TransFormationMatrix { get; set; }
        public double XScale { get; set; }
        public double YScale { get; set; }
        public DgnCellHeaderElement() { }
        /// <summary>
        /// AddChild has an empty body in this stub, so Childs stays as it was; the library adds the
        /// element as a child of the cell.
        /// </summary>
        public void AddChild(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase arg0) { }
    }
    public class DgnCompoundElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase
    {
        public object Elements { get; set; }
        public ushort ElementsCount { get; set; }
        public ushort TotalLength { get; set; }
        public DgnCompoundElement() { }
    }
    public class DgnConeElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase
    {
        public object FirstCircle { get; set; }
        public object SecondCircle { get; set; }
        public DgnConeElement() { }
    }
    public class DgnCoreElement
    {
        public DgnCoreElement() { }
    }
    public class DgnCurveLineElement
    {
        public DgnCurveLineElement() { }
    }
    public class DgnDigitizerElement
    {
        public DgnDigitizerElement() { }
        public DgnDigitizerElement(byte[] arg0) { }
    }
    public class DgnDimensionElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase
    {
        public DgnDimensionElement() { }
    }
    public class DgnDrawableEntityBase
    {
        public object MaxPoint { get; set; }
        public object MinPoint { get; set; }
        public DgnDrawableEntityBase() { }
    }
    public class DgnDrawingElementBase
    {
        public object MaxPoint { get; set; }
        public object MinPoint { get; set; }
        public DgnDrawingElementBase() { }
    }
    public class DgnDrawingElementBaseQuaternion
    {
        public object QuaternionRotations { get; set; }
        public DgnDrawingElementBaseQuaternion() { }
    }
    public class DgnElement
    {
        public object Metadata { get; set; }
        public DgnElement() { }
    }
    public class DgnElementBase : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase
    {
        public object Childs { get; set; }
        public string Id { get; set; }
        public object Metadata { get; set; }
        public DgnElementBase() { }
    }
    public class DgnEllipseElement
    {
        public DgnEllipseElement() { }
    }
    public class DgnKnotWeightElement
    {
        public object Weights { get; set; }
        public DgnKnotWeightElement() { }
    }
    public class DgnLineElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase
    {
        public object Vertices { get; set; }
        public DgnLineElement() { }
    }
    public class DgnMultiTextElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnTextElement
    {
        public int LineSpacing { get; set; }
        public int LinesNumber { get; set; }
        public short MaximumlengthAllowUsed { get; set; }
        public short MaximumlengthAllowed { get; set; }
        public int NodeNumber { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase> Strings { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>();
        public DgnMultiTextElement() { }
        /// <summary>
        /// AddEntity does nothing here and Strings stays unchanged, while the library adds the
        /// entity to the multi-line text element.
        /// </summary>
        public void AddEntity(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase arg0) { }
    }
    public class DgnPolyLineElement
    {
        public DgnPolyLineElement() { }
    }
    public class DgnRootElement
    {
        public int ActiveCell { get; set; }
        public int ActiveLineTerminator { get; set; }
        public double ActiveLineTerminatorScale { get; set; }
        public double ActivePatteringAngle { get; set; }
        public double ActivePatteringAngle2 { get; set; }
        public int ActivePatteringCell { get; set; }
        public int ActivePatteringColumnSpacing { get; set; }
        public int ActivePatteringRowSpacing { get; set; }
        public double ActivePatteringScale { get; set; }
        public int ActivePoint { get; set; }
        public double AxisLockAngel { get; set; }
        public double AxisLockOrigin { get; set; }
        public bool Is3D { get; set; }
        public short KeyPointSnapDivisor { get; set; }
        public short KeyPointSnapFlag { get; set; }
        public object OriginPoint { get; set; }
        public double Scale { get; set; }
        public int SubUnitType { get; set; }
        public int UnitType { get; set; }
        public DgnRootElement() { }
    }
    public class DgnShapeElement
    {
        public bool Filled { get; set; }
        public DgnShapeElement() { }
    }
    public class DgnSharedCellDefinitionElement
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase> Childs { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>();
        public string Name { get; set; }
        public int Totallength { get; set; }
        public DgnSharedCellDefinitionElement() { }
        /// <summary>
        /// Empty in this stub, so Childs never grows; the library adds the element to the shared
        /// cell definition.
        /// </summary>
        public void AddChild(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase arg0) { }
    }
    public class DgnSharedCellElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase
    {
        public object Definition { get; set; }
        public string Name { get; set; }
        public object Origin { get; set; }
        public DgnSharedCellElement() { }
    }
    public class DgnSplineKnotElement
    {
        public DgnSplineKnotElement() { }
    }
    public class DgnSplinePoleElement
    {
        public DgnSplinePoleElement() { }
        public DgnSplinePoleElement(byte[] arg0, bool arg1) { }
    }
    public class DgnSplineWeightFactorElement
    {
        public DgnSplineWeightFactorElement() { }
    }
    public class DgnSurfaceElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase
    {
        public int BoundElementsCount { get; set; }
        public object Boundaries { get; set; }
        public bool IsRational { get; set; }
        public bool IsUniform { get; set; }
        public object Knot { get; set; }
        public ushort KnotsCountU { get; set; }
        public ushort KnotsCountV { get; set; }
        public byte OrderU { get; set; }
        public byte OrderV { get; set; }
        public object Poles { get; set; }
        public ushort PolesCountU { get; set; }
        public ushort PolesCountV { get; set; }
        public byte PropertiesU { get; set; }
        public byte PropertiesV { get; set; }
        public ushort RuleLinesU { get; set; }
        public ushort RuleLinesV { get; set; }
        public int SurfaceType { get; set; }
        public object Weights { get; set; }
        public DgnSurfaceElement() { }
    }
    public class DgnSymbologyLevelElement
    {
        public DgnSymbologyLevelElement() { }
    }
    public class DgnTagSetElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase
    {
        public object Tags { get; set; }
        public DgnTagSetElement() { }
    }
    public class DgnTagValueElement
    {
        public int TagIndex { get; set; }
        public int TagLength { get; set; }
        public long TagSet { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.DgnTagValue TagValue { get; set; }
        public DgnTagValueElement() { }
    }
    public class DgnTextElement : global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase
    {
        public int FontId { get; set; }
        public double HeightMultiplier { get; set; }
        public int Justification { get; set; }
        public double LengthMultiplier { get; set; }
        public object Origin { get; set; }
        public double Rotation { get; set; }
        public string Text { get; set; }
        public global::Aspose.CAD.SizeF TextSize { get; set; }
        public DgnTextElement() { }
    }
    public interface ICompositeDgnElement
    {
        void AddChild(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElementBase arg0);
    }
}
