// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects
{
    public class Cad2DPoint
    {
        public double X { get; set; }
        public double Y { get; set; }
        public Cad2DPoint() { }
        public Cad2DPoint(double arg0, double arg1) { this.X = arg0; this.Y = arg1; }
        public double Distance(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint arg0) { return default; }
    }
    public class Cad2LineAngularDimension : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint AngularArcDefinitionPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DefinitionPoint1 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DefinitionPoint2 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint RadiusDefinitionPoint { get; set; }
        public Cad2LineAngularDimension() { }
    }
    public class Cad3DFace : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public short EdgesVisible { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint FirstCorner { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint FourthCorner { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint SecondCorner { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ThirdCorner { get; set; }
        public Cad3DFace() { }
        public Cad3DFace(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg2, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg3) { this.FirstCorner = arg0; this.SecondCorner = arg1; this.ThirdCorner = arg2; this.FourthCorner = arg3; }
    }
    public class Cad3DPoint : global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint
    {
        public double Z { get; set; }
        public Cad3DPoint() { }
        public Cad3DPoint(double arg0, double arg1, double arg2) { this.X = arg0; this.Y = arg1; this.Z = arg2; }
        public Cad3DPoint(double arg0, double arg1) { this.X = arg0; this.Y = arg1; }
        public static void AngleBetween3Points(object arg0, object arg1, object arg2) { }
        public static object Cross(object arg0, object arg1) { return default; }
        public void Distance(object arg0) { }
        public static void Dot(object arg0, object arg1) { }
        public object Inverse() { return default; }
        public void Length() { }
        public static object Max(object arg0, object arg1) { return default; }
        public static object Min(object arg0, object arg1) { return default; }
        public static object RotatePoint(object arg0, object arg1, object arg2) { return default; }
    }
    public class Cad3DSolid : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public string HandleToHistoryObject { get; set; }
        public short ModelerFormatVersion { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint Position { get; set; }
        public Cad3DSolid() { }
    }
    public class CadAcDbAssocNetwork
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> AccosActionsList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> AccosNetworkList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadAcDbAssocNetwork() { }
    }
    public class CadAcDbAssocVariable
    {
        public string VariableName { get; set; }
        public string VariableValue { get; set; }
        public CadAcDbAssocVariable() { }
    }
    public class CadAcDbBlockRepresentationData
    {
        public CadAcDbBlockRepresentationData() { }
    }
    public class CadAcDbDynamicBlockPurgePreventerVersion
    {
        public short? Attribute70 { get; set; }
        public CadAcDbDynamicBlockPurgePreventerVersion() { }
    }
    public class CadAcadEvaluationGraph
    {
        public global::System.Collections.Generic.List<int> AttributeBitLongList { get; set; } = new global::System.Collections.Generic.List<int>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> Objects { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public CadAcadEvaluationGraph() { }
    }
    public class CadAcadProxyEntity : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public int ApplicationEntityClassId { get; set; }
        public byte[] BinaryDataAttribute311 { get; set; } = new byte[0];
        public long? BinaryDataSize { get; set; }
        public byte[] BinaryEntityData { get; set; } = new byte[0];
        public byte[] BinaryGraphicsData { get; set; } = new byte[0];
        public short CustomObjectDataFormat { get; set; }
        public long? EntityDataSizeAttribute161 { get; set; }
        public int? EntityDataSizeAttribute93 { get; set; }
        public long GraphicsDataSizeAttribute160 { get; set; }
        public int GraphicsDataSizeAttribute92 { get; set; }
        public int ObjectDrawingFormat { get; set; }
        public global::System.Collections.Generic.List<string> ObjectId330 { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::System.Collections.Generic.List<string> ObjectId340 { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::System.Collections.Generic.List<string> ObjectId350 { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::System.Collections.Generic.List<string> ObjectId360 { get; set; } = new global::System.Collections.Generic.List<string>();
        public int ObjectIdSectionEnd { get; set; }
        public int ProxyEntityClassId { get; set; }
        public string SubClassName { get; set; }
        public CadAcadProxyEntity() { }
    }
    public class CadAcdsData : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds
    {
        public CadAcdsData() { }
    }
    public class CadAcdsRecord : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds
    {
        public CadAcdsRecord() { }
    }
    public class CadAcdsSchema : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds
    {
        public CadAcdsSchema() { }
    }
    public class CadAcidBlockReferenceEntity : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> CadCodeValues { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public string SubClassName { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public string BlockHeaderHandle { get; set; }
        public string ViewPortHandle { get; set; }
        public CadAcidBlockReferenceEntity() { }
    }
    public class CadAcshBoxClass
    {
        public double Height { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode HistoryNode { get; set; }
        public double Length { get; set; }
        public int Major { get; set; }
        public int Minor { get; set; }
        public double Width { get; set; }
        public CadAcshBoxClass() { }
    }
    public class CadAcshConeClass
    {
        public double Height { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode HistoryNode { get; set; }
        public int Major { get; set; }
        public double MajorRadius { get; set; }
        public int Minor { get; set; }
        public double MinorRadius { get; set; }
        public double Radius { get; set; }
        public CadAcshConeClass() { }
    }
    public class CadAcshCylinderClass
    {
        public double Height { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode HistoryNode { get; set; }
        public int Major { get; set; }
        public double MajorRadius { get; set; }
        public int Minor { get; set; }
        public double MinorRadius { get; set; }
        public double Radius { get; set; }
        public CadAcshCylinderClass() { }
    }
    public class CadAcshHistoryClass
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> AcshHistoryClassParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadAcshHistoryClass() { }
    }
    public class CadAcshHistoryNode
    {
        public short ColorId { get; set; }
        public int Major { get; set; }
        public string MaterialHandle { get; set; }
        public int Minor { get; set; }
        public int StepId { get; set; }
        public global::System.Collections.Generic.List<double> TransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public CadAcshHistoryNode() { }
    }
    public class CadAcshPyramidClass
    {
        public double Height { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode HistoryNode { get; set; }
        public int Major { get; set; }
        public int Minor { get; set; }
        public double Radius { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> ShHistoryNodeParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> ShPyramidParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public int Sides { get; set; }
        public double TopRadius { get; set; }
        public CadAcshPyramidClass() { }
    }
    public class CadAcshSphereClass
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode HistoryNode { get; set; }
        public int Major { get; set; }
        public int Minor { get; set; }
        public double Radius { get; set; }
        public CadAcshSphereClass() { }
    }
    public class CadAcshTorusClass
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode HistoryNode { get; set; }
        public int Major { get; set; }
        public double MajorRadius { get; set; }
        public int Minor { get; set; }
        public double MinorRadius { get; set; }
        public CadAcshTorusClass() { }
    }
    public class CadAcshWedgeClass
    {
        public double Height { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcshHistoryNode HistoryNode { get; set; }
        public double Length { get; set; }
        public int Major { get; set; }
        public int Minor { get; set; }
        public double Width { get; set; }
        public CadAcshWedgeClass() { }
    }
    public class CadAlignedDimension : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DefinitionPoint1 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DefinitionPoint2 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public CadAlignedDimension() { }
    }
    public class CadAngularDimension : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ArcDefinitionPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LeftBottomPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint RightBottomPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint RightTopPoint { get; set; }
        public CadAngularDimension() { }
    }
    public class CadApplicationCodes
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> CodesList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public string Name { get; set; }
        public CadApplicationCodes() { }
        public CadApplicationCodes(string arg0) { this.Name = arg0; }
    }
    public class CadApplicationCodesContainer
    {
        public CadApplicationCodesContainer() { }
        public object GetCodes(string arg0, string arg1) { return default; }
    }
    public class CadArc : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCircle
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ArcExtrusionDirection { get; set; }
        public short CounterClockwize { get; set; }
        public double EndAngle { get; set; }
        public bool FromHatch { get; set; }
        public double StartAngle { get; set; }
        public CadArc() { }
        /// <summary>
        /// This constructor ignores its center, radius and two angles, so the new arc keeps default
        /// values; the library's constructor sets those values on the arc.
        /// </summary>
        public CadArc(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, double arg1, double arg2, double arg3) { }
    }
    public class CadArcLengthDimension : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ArcCenter { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DimLineArcPoint { get; set; }
        public double EndAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ExtensionLine1Point { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ExtensionLine2Point { get; set; }
        public short HasLeader { get; set; }
        public short IsPartial { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LeaderPoint1 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LeaderPoint2 { get; set; }
        public double StartAngle { get; set; }
        public CadArcLengthDimension() { }
    }
    public class CadBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer ApplicationCodesContainer { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> Attribute102Values { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectAttribute> Attributes { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectAttribute>();
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer EmbeddedObjectsContainer { get; set; }
        public string ObjectHandle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer XdataContainer { get; set; }
        public CadBase() { }
        /// <summary>
        /// GetUID always returns null here, and SetUID on the next line discards its argument, so a
        /// value set with SetUID is never read back in this stub; the library returns the
        /// identifier that was last set.
        /// </summary>
        public string GetUID() { return default; }
        public void SetUID(string arg0) { }
    }
    public class CadBaseAcds
    {
        public int TypeName { get; set; }
        public CadBaseAcds() { }
    }
    public class CadBaseEntity : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase
    {
        public int TypeName { get; set; }
        public string Id { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> ChildObjects { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity>();
        public short ColorId { get; set; }
        public string LayoutTabName { get; set; }
        public string ColorName { get; set; }
        public int? ColorValue { get; set; }
        public string LayerName { get; set; }
        public double LineScale { get; set; }
        public string LineTypeName { get; set; }
        public short LineWeight { get; set; }
        public string Material { get; set; }
        public string PlotStyle { get; set; }
        public int? ProxyBytesCount { get; set; }
        public byte[] ProxyData { get; set; } = new byte[0];
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadShadowMode? ShadowMode { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode SpaceMode { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> Bounds { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>();
        public int? Transparency { get; set; }
        public short Visible { get; set; }
        public string Hyperlink { get; set; }
        public bool XDirMissingFlag { get; set; }
        public bool StorageFlag { get; set; }
        public bool IsByLayer { get; set; }
        public bool IsNoLinks { get; set; }
        public byte LType { get; set; }
        public byte PlotStyleFlag { get; set; }
        public string AssocViewPortHandle { get; set; }
        public bool IsAssocViewPortHandleSet { get; set; }
        public CadBaseEntity() { }
    }
    public class CadBaseExtrudedEntity : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseInfinityEntity
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ExtrusionDirection { get; set; }
        public CadBaseExtrudedEntity() { }
    }
    public class CadBaseInfinityEntity : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint FirstPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UnitDirectionVector { get; set; }
        public CadBaseInfinityEntity() { }
    }
    public class CadBaseObject
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase> ChildObjects { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectBase>();
        public int TypeName { get; set; }
        public CadBaseObject() { }
    }
    public class CadBaseOwned
    {
        public string HardOwner { get; set; }
        public bool IsSoftOwnerSet { get; set; }
        public int Numreactors { get; set; }
        public global::System.Collections.Generic.List<string> Reactors { get; set; } = new global::System.Collections.Generic.List<string>();
        public string SoftOwner { get; set; }
        public CadBaseOwned() { }
    }
    public class CadBlockEntity
    {
        public string Attribute6 { get; set; }
        public global::System.Nullable<short> Attribute71 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BasePoint { get; set; }
        public global::System.Nullable<short> BlockAttribute370 { get; set; }
        public global::System.Nullable<int> BlockAttribute420 { get; set; }
        public global::System.Nullable<double> BlockAttribute48 { get; set; }
        public global::System.Nullable<short> BlockAttribute62 { get; set; }
        public string BlockHandle { get; set; }
        public bool BlockModelSegregated { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase CadBlockNameEntity { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadTables.CadBlockTableObject CadBlockTableObject { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase CadEndBlockNameEntity { get; set; }
        public string Description { get; set; }
        public global::System.Nullable<short> EndBlockAttribute370 { get; set; }
        public global::System.Nullable<int> EndBlockAttribute420 { get; set; }
        public global::System.Nullable<double> EndBlockAttribute48 { get; set; }
        public string EndBlockAttribute6 { get; set; }
        public global::System.Nullable<short> EndBlockAttribute62 { get; set; }
        public string EndBlockHandle { get; set; }
        public string EndBlockLayerName { get; set; }
        public bool EndBlockModelSegregated { get; set; }
        public global::System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> Entities { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>();
        public short Flags { get; set; }
        public string LayerName { get; set; }
        public string Name { get; set; }
        public string OriginalBlockName { get; set; }
        public string SoftOwner { get; set; }
        public string XRefPathName { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer XdataContainer { get; set; }
        public CadBlockEntity() { }
        /// <summary>
        /// AddEntity does nothing in this stub, so Entities stays empty no matter how many entities
        /// are added; the library adds the entity to the block's Entities.
        /// </summary>
        public void AddEntity(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase arg0) { }
    }
    public class CadBlockNameEntity
    {
        public string BlockName { get; set; }
        public CadBlockNameEntity() { }
    }
    public class CadBody : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public short ModelerFormatNumber { get; set; }
        public CadBody() { }
    }
    public class CadBreakData
    {
        public global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>> BreakPointRefList { get; set; } = new global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>();
        public CadBreakData() { }
    }
    public class CadCellMargin
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> CellMarginValues { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public CadCellMargin() { }
    }
    public class CadCellStyle
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat TableFormat { get; set; }
        public CadCellStyle() { }
    }
    public class CadCellStyleMap
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> CellStyles { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>();
        public string Name { get; set; }
        public CadCellStyleMap() { }
    }
    public class CadCircle : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint CenterPoint { get; set; }
        public object DefaultPoint { get; set; }
        public double Radius { get; set; }
        public double Thickness { get; set; }
        public CadCircle() { }
        public CadCircle(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, double arg1) { this.CenterPoint = arg0; this.Radius = arg1; }
    }
    public class CadClassEntity
    {
        public string ApplicationName { get; set; }
        public short Classnum { get; set; }
        public int CountForCustomClass { get; set; }
        public string CppName { get; set; }
        public short DwgVer { get; set; }
        public bool IsEntity { get; set; }
        public short ItemClassId { get; set; }
        public short MaintenanceRelease { get; set; }
        public string Name { get; set; }
        public int ProxyCapabilitiesFlag { get; set; }
        public int Type { get; set; }
        public bool WasProxy { get; set; }
        public CadClassEntity() { }
    }
    public enum CadClassTypeName
    {
        ACDBDICTIONARYWDFLT = 0,
        ACDBPLACEHOLDER = 1,
        ARCALIGNEDTEXT = 2,
        DICTIONARYVAR = 3,
        HATCH = 4,
        IDBUFFER = 5,
        IMAGE = 6,
        IMAGEDEF = 7,
        IMAGEDEF_REACTOR = 8,
        LAYER_INDEX = 9,
        LAYOUT = 10,
        LWPOLYLINE = 11,
        NONE = 12,
        OBJECT_PTR = 13,
        OLE2FRAME = 14,
        PLOTSETTINGS = 15,
        RASTERVARIABLES = 16,
        RTEXT = 17,
        SORTENTSTABLE = 18,
        SPATIAL_FILTER = 19,
        SPATIAL_INDEX = 20,
        WIPEOUT = 21,
        WIPEOUTVARIABLES = 22,
    }
    public class CadContentFormat
    {
        public CadContentFormat() { }
    }
    public class CadCoordinationModel : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public double? InsertionUnitFactor { get; set; }
        public global::System.Collections.Generic.List<double> ModelTransformCoordinates { get; set; } = new global::System.Collections.Generic.List<double>();
        public string SoftPointerToAcDbNavisworksModelDef { get; set; }
        public CadCoordinationModel() { }
    }
    public class CadDbColor
    {
        public CadDbColor() { }
    }
    public class CadDbEvalExpr
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> DbEvalExprParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public int EvalExprMajor { get; set; }
        public int EvalExprMinor { get; set; }
        public int EvalExprNodeId { get; set; }
        public int EvalExprParentId { get; set; }
        public short EvalExprValueCode { get; set; }
        public CadDbEvalExpr() { }
    }
    public class CadDgnUnderlay : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity
    {
        public int TypeName { get; set; }
        public CadDgnUnderlay() { }
    }
    public class CadDiametricDimension : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity
    {
        public double LeaderLength { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint RadiusDefinitionPoint { get; set; }
        public int TypeName { get; set; }
        public CadDiametricDimension() { }
    }
    public class CadDictionaryVar
    {
        public short ObjectSchemaNumber { get; set; }
        public string Value { get; set; }
        public CadDictionaryVar() { }
    }
    public class CadDimensionBase : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public double ActualMeasurement { get; set; }
        public double ArrowSize { get; set; }
        public short AttachmentType { get; set; }
        public string BlockName { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BlockTranslationVector { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DefinitionPoint { get; set; }
        public string DimAssocHandle { get; set; }
        public double? DimensionTextLineSpacingFactor { get; set; }
        public short DimensionType { get; set; }
        public byte Flag1 { get; set; }
        public double? HorizontalDirection { get; set; }
        public bool IsSingleUse { get; set; }
        public bool IsUserDimension { get; set; }
        public bool IsXOrdinate { get; set; }
        public bool IsYordinate { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint MiddleTextLocation { get; set; }
        public string StyleName { get; set; }
        public string Text { get; set; }
        public short? TextLineSpacing { get; set; }
        public double TextRotationAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadDimensionType TypeOfDimension { get; set; }
        public short VersionNumber { get; set; }
        public CadDimensionBase() { }
    }
    public class CadDimensionBaseR12
    {
        public CadDimensionBaseR12() { }
        public object AdoptToDimension() { return default; }
    }
    public class CadDimensionOrdinate : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint Definition13 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint Definition14 { get; set; }
        public byte Flag2 { get; set; }
        public CadDimensionOrdinate() { }
    }
    public class CadDwfUnderlay : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public CadDwfUnderlay() { }
    }
    public class CadEllipse : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadArc
    {
        public double AxisRatio { get; set; }
        public object CounterclockwiseFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint MajorEndPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint MinorEndPoint { get; set; }
        public CadEllipse() { }
        /// <summary>
        /// Only the axis ratio is kept; the center and major-axis end point passed in are dropped,
        /// so CenterPoint and MajorEndPoint stay null here, whereas the library's constructor
        /// stores them.
        /// </summary>
        public CadEllipse(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1, double arg2) { this.AxisRatio = arg2; }
    }
    public class CadEmbeddedImage : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public CadEmbeddedImage() { }
        public CadEmbeddedImage(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg2, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg3) { }
    }
    public class CadEmbeddedObject
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> DataList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public CadEmbeddedObject() { }
        public object GetFirstValue(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0) { return default; }
    }
    public class CadEmbeddedObjectContainer
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject> EmbeddedObjects { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject>();
        public CadEmbeddedObjectContainer() { }
    }
    public class CadEntityBase : global::Aspose.CAD.FileFormats.Cad.CadObjects.AttEntities.CadXrecordObject
    {
        public double Area { get; set; }
        public string AssocViewPortHandle { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> Bounds { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> ChildObjects { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>();
        public object Childs { get; set; }
        public string ColorHandle { get; set; }
        public short ColorId { get; set; }
        public string ColorName { get; set; }
        public global::System.Nullable<int> ColorValue { get; set; }
        public byte Entmode { get; set; }
        public string GroupHandle { get; set; }
        public string Hyperlink { get; set; }
        public string Id { get; set; }
        public bool IsAssocViewPortHandleSet { get; set; }
        public bool IsByLayer { get; set; }
        public bool IsNoLinks { get; set; }
        public byte LType { get; set; }
        public string LayerName { get; set; }
        public string LayoutTabName { get; set; }
        public double Length { get; set; }
        public double LineScale { get; set; }
        public string LineTypeName { get; set; }
        public short LineWeight { get; set; }
        public string Material { get; set; }
        public string PlotStyle { get; set; }
        public byte PlotStyleFlag { get; set; }
        public global::System.Nullable<int> ProxyBytesCount { get; set; }
        public byte[] ProxyData { get; set; } = new byte[0];
        public global::System.Nullable<global::Aspose.CAD.FileFormats.Cad.CadConsts.CadShadowMode> ShadowMode { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode SpaceMode { get; set; }
        public global::System.Nullable<int> Transparency { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityTypeName TypeName { get; set; }
        public short Visible { get; set; }
        public bool XDirMissingFlag { get; set; }
        public CadEntityBase() { }
    }
    /// <summary>
    /// This enum declares no members in this stub, so every TypeName is 0 here; the library's enum
    /// names each entity type.
    /// </summary>
    public enum CadEntityTypeName
    {
    }
    public class CadExtrudedEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ExtrusionDirection { get; set; }
        public CadExtrudedEntityBase() { }
    }
    public class CadExtrudedSurface : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public double AlignAngle { get; set; }
        public bool AlignStartFlag { get; set; }
        public bool BankFlag { get; set; }
        public bool BasePointSetFlag { get; set; }
        public int BinaryDataSize { get; set; }
        public int ClassId { get; set; }
        public double DraftAngle { get; set; }
        public double EndDraftDistance { get; set; }
        public byte[] ExtrudedSurfaceBinaryData { get; set; } = new byte[0];
        public bool PathEntityTransformComputedFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ReferenceVector { get; set; }
        public double ScaleFactor { get; set; }
        public bool SolidFlag { get; set; }
        public double StartDraftDistance { get; set; }
        public short SweepAlignmentOption { get; set; }
        public bool SweepEntityTransformComputedFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint SweepVector { get; set; }
        public global::System.Collections.Generic.List<double> TransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<double> TransformMatrixPath { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<double> TransformMatrixSweep { get; set; } = new global::System.Collections.Generic.List<double>();
        public double TwistAngle { get; set; }
        public CadExtrudedSurface() { }
    }
    public class CadFieldList
    {
        public global::System.Collections.Generic.List<string> Attribute330List { get; set; } = new global::System.Collections.Generic.List<string>();
        public int? Attribute90 { get; set; }
        public CadFieldList() { }
    }
    public class CadGeoData
    {
        public bool BoolFlagSpecifying { get; set; }
        public double CoordinateProjectionRadius { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint CoordinateSystemCoordinatesReferencePoint { get; set; }
        public string CoordinateSystemDefinitionString { get; set; }
        public short DesignCoordinatesType { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DesignPoint { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> DestinationMeshPoints { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>();
        public global::System.Collections.Generic.List<int> FacePointIndexes1 { get; set; } = new global::System.Collections.Generic.List<int>();
        public global::System.Collections.Generic.List<int> FacePointIndexes2 { get; set; } = new global::System.Collections.Generic.List<int>();
        public global::System.Collections.Generic.List<int> FacePointIndexes3 { get; set; } = new global::System.Collections.Generic.List<int>();
        public int FacesNumber { get; set; }
        public int GeoMeshPointsNumber { get; set; }
        public string GeoRSSTag { get; set; }
        public double HorizontalUnitScale { get; set; }
        public int HorizontalUnitsPerUnitsValueEnumeration { get; set; }
        public string HostBlockTableRecord { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint NorthDirectionVector { get; set; }
        public int ObjectVersion { get; set; }
        public string ObservationCoverageTag { get; set; }
        public string ObservationFromTag { get; set; }
        public string ObservationToTag { get; set; }
        public int ScaleEstimationMethod { get; set; }
        public double SeaLevelElevation { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> SourceMeshPoints { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>();
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UpDirection { get; set; }
        public double UserSpecifiedScaleFactor { get; set; }
        public double VerticalUnitScale { get; set; }
        public int VerticalUnitsPerUnitsValueEnumeration { get; set; }
        public CadGeoData() { }
    }
    public class CadGridFormat
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> Values { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public CadGridFormat() { }
    }
    public class CadGroup
    {
        public string Description { get; set; }
        public global::System.Collections.Generic.List<string> HardPointerHandles { get; set; } = new global::System.Collections.Generic.List<string>();
        public short SelectabilityFlag { get; set; }
        public short UnnamedFlag { get; set; }
        public CadGroup() { }
    }
    public class CadHeader
    {
        public int AcadVersion { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.Dwg.AppInfo.AppInfoData AppInfo { get; set; }
        public object PropertiesSummaryInfoWrapper { get; set; }
        public object SummaryInfo { get; set; }
        public CadHeader() { }
        public class SummaryInfoWrapper
        {
            public string Author { get; set; }
            public string Comments { get; set; }
            public global::System.DateTime CreateDateTime { get; set; }
            public global::System.Nullable<global::System.DateTime> CreateDateTimeUtc { get; set; }
            public global::System.TimeSpan EditingTime { get; set; }
            public string HyperlinkBase { get; set; }
            public string Keywords { get; set; }
            public string LastSavedBy { get; set; }
            public global::System.DateTime ModifiedDateTime { get; set; }
            public global::System.Nullable<global::System.DateTime> ModifiedDateTimeUtc { get; set; }
            public string RevisionNumber { get; set; }
            public string Subject { get; set; }
            public string Title { get; set; }
            public SummaryInfoWrapper() { }
        }
    }
    public class CadHelix : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint AxisBasePoint { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.PointF> AxisPoints { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.PointF>();
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint AxisVector { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHelixLimitation ConstrainType { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHorizontalDirection Handedness { get; set; }
        public int MaintainanceReleaseNumber { get; set; }
        public int MajorReleaseNumber { get; set; }
        public double Radius { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSpline SplineObject { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint StartPoint { get; set; }
        public double TurnLength { get; set; }
        public double TurnsNumber { get; set; }
        public CadHelix() { }
    }
    public class CadInsertObject : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public short ColumnCount { get; set; }
        public double ColumnSpacing { get; set; }
        public short Flags { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public string Name { get; set; }
        public string OriginalBlockName { get; set; }
        public double RotationAngle { get; set; }
        public short RowCount { get; set; }
        public double RowSpacing { get; set; }
        public double ScaleX { get; set; }
        public double ScaleY { get; set; }
        public double ScaleZ { get; set; }
        public CadInsertObject() { }
    }
    public class CadJoggedDimension
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint CenterPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ChordPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint JogPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint OverrideCenter { get; set; }
        public double Unknown { get; set; }
        public CadJoggedDimension() { }
    }
    public class CadLayerFilter
    {
        public global::System.Collections.Generic.List<string> LayerNames { get; set; } = new global::System.Collections.Generic.List<string>();
        public CadLayerFilter() { }
    }
    public class CadLayout
    {
        private readonly global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> mEntities = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>();
        public string BlockTableRecordHandle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutControlFlag ControlFlag { get; set; }
        public double Elevation { get; set; }
        public global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> Entities => mEntities;
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionBasePoint { get; set; }
        public string LastActiveViewportHandle { get; set; }
        public string LayoutName { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint MaxExtents { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint MaxLimits { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint MinExtents { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint MinLimits { get; set; }
        public string ShadePlotId { get; set; }
        public short TabOrder { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UcsOrigin { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadLayoutUcsOrthographicType UcsOrthographicType { get; set; }
        public string UcsTableRecordHandleWhenOrthographicUcs { get; set; }
        public string UcsTableRecordHandleWhenUcsNamed { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UcsXAxis { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UcsYAxis { get; set; }
        public CadLayout() { }
        public void Add(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase arg0) { mEntities.Add(arg0); }
    }
    public class CadLeader : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public short AnnotType { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint AnnotationPlacementPointOffset { get; set; }
        public short? ArrowHeadFlag { get; set; }
        public string AssociatedAnnotation { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> Coordinates { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>();
        public short CreationFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint EndPointPrj { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint Extrusion { get; set; }
        public short HookLineCreationFlag { get; set; }
        public short HookLineFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint HorizontalDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LastLeaderVertex { get; set; }
        public short? LeaderColor { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint NormalVector { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint OffsetBlock { get; set; }
        public short PathType { get; set; }
        public string StyleType { get; set; }
        public double TextHeight { get; set; }
        public double TextWidth { get; set; }
        public short VerticesCount { get; set; }
        public CadLeader() { }
    }
    public class CadLight : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public double AttenuationEndLimit { get; set; }
        public bool AttenuationLimits { get; set; }
        public double AttenuationStartLimit { get; set; }
        public short AttenuationType { get; set; }
        public int? Attribute421 { get; set; }
        public short? Attribute63 { get; set; }
        public bool CastShadows { get; set; }
        public double FalloffAngle { get; set; }
        public double HotspotAngle { get; set; }
        public double IntenSity { get; set; }
        public string LightName { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LightPosition { get; set; }
        public short LightType { get; set; }
        public bool PlotGlyph { get; set; }
        public int ShadowMapSize { get; set; }
        public short ShadowMapSoftness { get; set; }
        public short ShadowType { get; set; }
        public bool Status { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint TargetLocation { get; set; }
        public int VersionNumber { get; set; }
        public CadLight() { }
    }
    public class CadLightList
    {
        public global::System.Collections.Generic.List<string> LightHandles { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::System.Collections.Generic.List<string> LightNames { get; set; } = new global::System.Collections.Generic.List<string>();
        public int LightsNumber { get; set; }
        public int VersionNumber { get; set; }
        public CadLightList() { }
    }
    public class CadLine : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint FirstPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint SecondPoint { get; set; }
        public double Thickness { get; set; }
        public CadLine() { }
        public CadLine(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1) { this.FirstPoint = arg0; this.SecondPoint = arg1; }
    }
    public class CadLoftedSurface : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public bool AlignDirectionFlag { get; set; }
        public bool ArcLengthParamFlag { get; set; }
        public bool ClosedSurfaceFlag { get; set; }
        public double EndDraftAngle { get; set; }
        public double EndDraftMagnitude { get; set; }
        public short PlaneNormalType { get; set; }
        public bool RuledSurfaceFlag { get; set; }
        public bool SimpleSurfaceFlag { get; set; }
        public bool SolidFlag { get; set; }
        public double StartDraftAngle { get; set; }
        public double StartDraftMagnitude { get; set; }
        public global::System.Collections.Generic.List<double> TransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public bool TwistFlag { get; set; }
        public bool VirtualGuideFlag { get; set; }
        public CadLoftedSurface() { }
    }
    public class CadLwPolyline : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::System.Collections.Generic.List<double> Bugle { get; set; } = new global::System.Collections.Generic.List<double>();
        public double ConstantWidth { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> Coordinates { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>();
        public double Elevation { get; set; }
        public global::System.Collections.Generic.List<double> EndWidth { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadLwPolylineFlag Flag { get; set; }
        public int PointCount { get; set; }
        public global::System.Collections.Generic.List<double> StartWidth { get; set; } = new global::System.Collections.Generic.List<double>();
        public double Thickness { get; set; }
        public global::System.Collections.Generic.List<int> VertexIds { get; set; } = new global::System.Collections.Generic.List<int>();
        public CadLwPolyline() { }
    }
    public class CadMLeader : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public string ArrowHeadId1 { get; set; }
        public string ArrowHeadId2 { get; set; }
        public int ArrowheadIndex { get; set; }
        public double ArrowheadSize { get; set; }
        public int BlockContentColor { get; set; }
        public short BlockContentConnectionType { get; set; }
        public string BlockContentId { get; set; }
        public double BlockContentRotation { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BlockContentScale { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock> Blocks { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderBlock>();
        public short BottomTextAttachmentDirection { get; set; }
        public short ContentType { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderContextData ContextData { get; set; }
        public double DoglegLength { get; set; }
        public bool EnableAnnotationScale { get; set; }
        public bool EnableDogleg { get; set; }
        public bool EnableFrameText { get; set; }
        public bool EnableLanding { get; set; }
        public bool LeaderExtendedToText { get; set; }
        public int LeaderLineColor { get; set; }
        public string LeaderLineTypeID { get; set; }
        public short LeaderLineWeight { get; set; }
        public string LeaderStyleId { get; set; }
        public short LeaderType { get; set; }
        public int PropertyOverrideFlag { get; set; }
        public string StyleDescription { get; set; }
        public short TextAlignInIpe { get; set; }
        public short TextAlignmentType { get; set; }
        public short TextAngleType { get; set; }
        public short TextAttachmentDirection { get; set; }
        public short TextAttachmentPoint { get; set; }
        public int TextColor { get; set; }
        public bool TextDirectionNegative { get; set; }
        public double TextHeight { get; set; }
        public short TextLeftAttachmentType { get; set; }
        public int TextRightAttachmentType { get; set; }
        public string TextStyleId { get; set; }
        public short TopTextAttachmentDirection { get; set; }
        public CadMLeader() { }
    }
    public class CadMLeaderBlock
    {
        public short BlockAttributeIndex { get; set; }
        public string BlockAttributeTextString { get; set; }
        public double BlockAttributeWidth { get; set; }
        public string BlockAttributerId { get; set; }
        public CadMLeaderBlock() { }
    }
    public class CadMLeaderContextData
    {
        public double ArrowHeadSize { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BasePoint { get; set; }
        public int BlockContentColor { get; set; }
        public string BlockContentId { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BlockContentNormalDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BlockContentPosition { get; set; }
        public double BlockContentRotation { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BlockContentScale { get; set; }
        public global::System.Collections.Generic.List<double> BlockTransformationMatrixList { get; set; } = new global::System.Collections.Generic.List<double>();
        public double ColumnWidth { get; set; }
        public double ContentScale { get; set; }
        public string DefaultText { get; set; }
        public bool HasBlock { get; set; }
        public bool HasMText { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderNode LeaderNode { get; set; }
        public bool PlaneNormalReversed { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint PlaneOriginPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint PlaneXAxisDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint PlaneYAxisDirection { get; set; }
        public short StyleBottomAttachment { get; set; }
        public short StyleTopAttachment { get; set; }
        public short TextAttachmentType { get; set; }
        public int TextBackgroundColor { get; set; }
        public bool TextBackgroundColorOn { get; set; }
        public bool TextBackgroundFillOn { get; set; }
        public double TextBackgroundScaleFactor { get; set; }
        public int TextBackgroundTransparency { get; set; }
        public int TextColor { get; set; }
        public bool TextColumnFlowReversed { get; set; }
        public double TextColumnGutterWidth { get; set; }
        public double TextColumnHeight { get; set; }
        public short TextColumnType { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint TextDirectionPoint { get; set; }
        public short TextFlowDirection { get; set; }
        public double TextHeight { get; set; }
        public double TextLandingGap { get; set; }
        public short TextLeftAttachmentType { get; set; }
        public double TextLineSpacingFactor { get; set; }
        public short TextLineSpacingStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint TextLocationPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint TextNormalDirection { get; set; }
        public short TextRightAttachmentType { get; set; }
        public double TextRotation { get; set; }
        public string TextStyleID { get; set; }
        public bool TextUseWordBreak { get; set; }
        public double TextWidth { get; set; }
        public bool UseTextAutoheight { get; set; }
        public CadMLeaderContextData() { }
    }
    public class CadMLeaderLine
    {
        public double ArrowSize { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BreakEndPoint { get; set; }
        public int BreakPointIndex { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BreakStartPoint { get; set; }
        public int Color { get; set; }
        public int Flags { get; set; }
        public int LeaderLineIndex { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> LeaderPoints { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>();
        public short LeaderType { get; set; }
        public int Weight { get; set; }
        public CadMLeaderLine() { }
    }
    public class CadMLeaderNode
    {
        public short? Attribute271 { get; set; }
        public int BranchIndex { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BreakEndPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint BreakStartPoint { get; set; }
        public double DogLegLength { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DoglegVector { get; set; }
        public bool HasSetDoglegVector { get; set; }
        public bool HasSetLastLeaderLinePoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LastLeaderLinePoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMLeaderLine LeaderLine { get; set; }
        public CadMLeaderNode() { }
    }
    public class CadMLeaderStyle : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public double AlignSpace { get; set; }
        public string ArrowheadId { get; set; }
        public double ArrowheadSize { get; set; }
        public int BlockContentColor { get; set; }
        public short BlockContentConnectionType { get; set; }
        public string BlockContentId { get; set; }
        public double BlockContentRotation { get; set; }
        public double BlockContentScaleX { get; set; }
        public double BlockContentScaleY { get; set; }
        public double BlockContentScaleZ { get; set; }
        public short BottomTextAttachmentDirection { get; set; }
        public double BreakGapSize { get; set; }
        public short ContentType { get; set; }
        public string DefaultMTextContents { get; set; }
        public double DoglegLength { get; set; }
        public short DrawLeaderOrderType { get; set; }
        public short DrawMLeaderOrderType { get; set; }
        public bool EnableBlockContentRotation { get; set; }
        public bool EnableBlockContentScale { get; set; }
        public bool EnableDogleg { get; set; }
        public bool EnableFrameText { get; set; }
        public bool EnableLanding { get; set; }
        public double FirstSegmentAngleConstraint { get; set; }
        public bool IsAnnotative { get; set; }
        public double LandingGap { get; set; }
        public int LeaderLineColor { get; set; }
        public short LeaderLineType { get; set; }
        public string LeaderLineTypeId { get; set; }
        public int LeaderLineWeight { get; set; }
        public string MTextStyleId { get; set; }
        public int MaxLeaderSegmentsPoints { get; set; }
        public string MleaderStyleDescription { get; set; }
        public bool OverwritePropertyValue { get; set; }
        public double Scale { get; set; }
        public double SecondSegmentAngleConstraint { get; set; }
        public bool TextAlignAlwaysLeft { get; set; }
        public short TextAlignmentType { get; set; }
        public short TextAngleType { get; set; }
        public short TextAttachmentDirection { get; set; }
        public int TextColor { get; set; }
        public double TextHeight { get; set; }
        public short TextLeftAttachmentType { get; set; }
        public short TextRightAttachmentType { get; set; }
        public short TopTextAttachmentDirection { get; set; }
        public CadMLeaderStyle() { }
    }
    public class CadMLeaderStyleObject
    {
        public string ArrowheadId { get; set; }
        public global::System.Nullable<int> ArrowheadIndex { get; set; }
        public global::System.Nullable<double> ArrowheadSize { get; set; }
        public global::System.Nullable<double> Attribute040 { get; set; }
        public global::System.Nullable<double> Attribute045 { get; set; }
        public global::System.Nullable<double> Attribute046 { get; set; }
        public global::System.Nullable<double> Attribute047 { get; set; }
        public global::System.Nullable<double> Attribute049 { get; set; }
        public global::System.Nullable<double> Attribute140 { get; set; }
        public global::System.Nullable<double> Attribute141 { get; set; }
        public global::System.Nullable<double> Attribute142 { get; set; }
        public global::System.Nullable<double> Attribute143 { get; set; }
        public global::System.Nullable<bool> Attribute295 { get; set; }
        public global::System.Nullable<bool> Attribute296 { get; set; }
        public global::System.Nullable<bool> Attribute297 { get; set; }
        public global::System.Nullable<bool> Attribute298 { get; set; }
        public string Attribute300 { get; set; }
        public string Attribute343 { get; set; }
        public global::System.Nullable<short> BlockAttributeIndex { get; set; }
        public global::System.Nullable<double> BlockAttributeWidth { get; set; }
        public global::System.Nullable<int> BlockContentColor { get; set; }
        public global::System.Nullable<short> BlockContentConnectionType { get; set; }
        public global::System.Nullable<double> BlockContentRotation { get; set; }
        public global::System.Nullable<short> BottomTextAttachmentDirection { get; set; }
        public global::System.Nullable<short> ContentType { get; set; }
        public global::System.Nullable<double> DoglegLength { get; set; }
        public global::System.Nullable<bool> EnableAnnotationScale { get; set; }
        public global::System.Nullable<bool> EnableDogleg { get; set; }
        public global::System.Nullable<bool> EnableFrameText { get; set; }
        public global::System.Nullable<bool> EnableLanding { get; set; }
        public global::System.Nullable<int> LeadeLineColor { get; set; }
        public string LeaderId { get; set; }
        public global::System.Nullable<short> LeaderLineType { get; set; }
        public string LeaderLineTypeId { get; set; }
        public global::System.Nullable<short> LeaderLineWeight { get; set; }
        public string LeaderStyleId { get; set; }
        public string MLeaderHandle { get; set; }
        public global::System.Nullable<int> PropertyOverrideFlag { get; set; }
        public string StyleName { get; set; }
        public global::System.Nullable<short> TextAlignInIPE { get; set; }
        public global::System.Nullable<short> TextAlignmentType { get; set; }
        public global::System.Nullable<short> TextAngleType { get; set; }
        public global::System.Nullable<short> TextAttachmentDirection { get; set; }
        public global::System.Nullable<short> TextAttachmentPoint { get; set; }
        public global::System.Nullable<int> TextColor { get; set; }
        public global::System.Nullable<bool> TextDirectionNegative { get; set; }
        public global::System.Nullable<short> TextLeftAttachmentType { get; set; }
        public global::System.Nullable<short> TopTextAttachmentDirection { get; set; }
        public CadMLeaderStyleObject() { }
    }
    public class CadMText
    {
        public string AdditionalText { get; set; }
        public global::System.Collections.Generic.List<string> AdditionalTextList { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadAttachmentPoint AttachmentPoint { get; set; }
        public string BackgroundColorName430 { get; set; }
        public string BackgroundColorName431 { get; set; }
        public string BackgroundColorName432 { get; set; }
        public string BackgroundColorName433 { get; set; }
        public string BackgroundColorName434 { get; set; }
        public string BackgroundColorName435 { get; set; }
        public string BackgroundColorName436 { get; set; }
        public string BackgroundColorName437 { get; set; }
        public string BackgroundColorName438 { get; set; }
        public string BackgroundColorName439 { get; set; }
        public global::System.Nullable<int> BackgroundColorRgb420 { get; set; }
        public global::System.Nullable<int> BackgroundColorRgb421 { get; set; }
        public global::System.Nullable<int> BackgroundColorRgb422 { get; set; }
        public global::System.Nullable<int> BackgroundColorRgb423 { get; set; }
        public global::System.Nullable<int> BackgroundColorRgb424 { get; set; }
        public global::System.Nullable<int> BackgroundColorRgb425 { get; set; }
        public global::System.Nullable<int> BackgroundColorRgb426 { get; set; }
        public global::System.Nullable<int> BackgroundColorRgb427 { get; set; }
        public global::System.Nullable<int> BackgroundColorRgb428 { get; set; }
        public global::System.Nullable<int> BackgroundColorRgb429 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting BackgroundFillSetting { get; set; }
        public global::System.Nullable<int> BackgroundTransparency { get; set; }
        public short ColumnAutoHeight { get; set; }
        public short ColumnCount { get; set; }
        public short ColumnFlow { get; set; }
        public double ColumnGutter { get; set; }
        public short ColumnType { get; set; }
        public double ColumnWidth { get; set; }
        public bool DefaultFlag { get; set; }
        public global::System.Nullable<double> DefinedAnnotationHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DirectionVector { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadDrawingDirection DrawingDirection { get; set; }
        public double Extents { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ExtrusionDirection { get; set; }
        public global::System.Nullable<double> FillBoxScale { get; set; }
        public short FillColor { get; set; }
        public string FullClearText { get; set; }
        public string FullText { get; set; }
        public global::System.Nullable<double> HorizontalWidth { get; set; }
        public double InitialTextHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public bool IsNotAnnotative { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadLineSpacing LineSpacingStyle { get; set; }
        public double ReferenceRectangleHeight { get; set; }
        public double ReferenceRectangleWidth { get; set; }
        public double RotationAngleRad { get; set; }
        public double SpacingFactor { get; set; }
        public string Text { get; set; }
        public string TextStyleName { get; set; }
        public int TypeName { get; set; }
        public short Version { get; set; }
        public global::System.Nullable<double> VerticalHeight { get; set; }
        public CadMText() { }
    }
    public class CadMargin
    {
        public CadMargin() { }
    }
    public class CadMaterial
    {
        public double? AmbientColorFactor { get; set; }
        public short? AmbientColorMethod { get; set; }
        public int AmbientColorValue { get; set; }
        public long? Attribute097 { get; set; }
        public long? Attribute098 { get; set; }
        public short? Attribute277 { get; set; }
        public short? Attribute280 { get; set; }
        public short? Attribute281 { get; set; }
        public short? Attribute282 { get; set; }
        public global::System.Collections.Generic.List<double> Attribute466 { get; set; } = new global::System.Collections.Generic.List<double>();
        public double? Attribute467 { get; set; }
        public short? AutoTransformMethod { get; set; }
        public double? BumpMapBlendFactor { get; set; }
        public string BumpMapFileName { get; set; }
        public short BumpMapMapperAutoTransformMethod { get; set; }
        public short? BumpMapMapperProjectionMethod { get; set; }
        public short? BumpMapMapperTilingMethod { get; set; }
        public global::System.Collections.Generic.List<double> BumpMapMapperTransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public short? BumpMapSource { get; set; }
        public int? ChannelFlags { get; set; }
        public double? ColorBleedScale { get; set; }
        public string Description { get; set; }
        public double? DiffuseColorFactor { get; set; }
        public short? DiffuseColorMethod { get; set; }
        public int DiffuseColorValue { get; set; }
        public double? DiffuseMapBlendFactor { get; set; }
        public string DiffuseMapFileName { get; set; }
        public short? DiffuseMapMapperProjectionMethod { get; set; }
        public short? DiffuseMapSource { get; set; }
        public global::System.Collections.Generic.List<double> DiffuseTransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public short? FinalGatherMode { get; set; }
        public string GenProcName { get; set; }
        public bool? GenProcTableEnd { get; set; }
        public bool? GenProcValBool { get; set; }
        public int? GenProcValColorIndex { get; set; }
        public string GenProcValColorName { get; set; }
        public int? GenProcValColorRGB { get; set; }
        public short? GenProcValInt { get; set; }
        public double? GenProcValReal { get; set; }
        public string GenProcValText { get; set; }
        public short? GlobalIlluminationMode { get; set; }
        public int? IlluminationModel { get; set; }
        public double? IndirectDumpScale { get; set; }
        public double? Luminance { get; set; }
        public short? LuminanceMode { get; set; }
        public short? MapUTile { get; set; }
        public string MaterialName { get; set; }
        public bool? MaterialsAnonymous { get; set; }
        public double? NormalMapBlendFactor { get; set; }
        public short? NormalMapMethod { get; set; }
        public short? NormalMapSource { get; set; }
        public string NormalMapSourceFileName { get; set; }
        public double? NormalMapStrength { get; set; }
        public short? NormalMapperAutoTransform { get; set; }
        public short? NormalMapperProjection { get; set; }
        public short? NormalMapperTiling { get; set; }
        public double? NormalMapperTransform { get; set; }
        public double? OpacityMapBlendFactor { get; set; }
        public string OpacityMapFileName { get; set; }
        public short? OpacityMapMapperAutoTransformMethod { get; set; }
        public short? OpacityMapMapperProjectionMethod { get; set; }
        public short? OpacityMapMapperTilingMethod { get; set; }
        public global::System.Collections.Generic.List<double> OpacityMapMapperTransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public short? OpacityMapSource { get; set; }
        public double? OpacityPercent { get; set; }
        public double? ReflectanceScale { get; set; }
        public double? ReflectionMapBlendFactor { get; set; }
        public string ReflectionMapFileName { get; set; }
        public short? ReflectionMapMapperAutoTransformMethod { get; set; }
        public short? ReflectionMapMapperProjectionMethod { get; set; }
        public short? ReflectionMapMapperTilingMethod { get; set; }
        public global::System.Collections.Generic.List<double> ReflectionMapMapperTransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public short? ReflectionMapSource { get; set; }
        public double? Reflectivity { get; set; }
        public double? RefractionIndex { get; set; }
        public double? RefractionMapBlendFactor { get; set; }
        public string RefractionMapFileName { get; set; }
        public short? RefractionMapMapperAutoTransformMethod { get; set; }
        public short? RefractionMapMapperProjectionMethod { get; set; }
        public short? RefractionMapMapperTilingMethod { get; set; }
        public global::System.Collections.Generic.List<double> RefractionMapMapperTransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public short RefractionMapSource { get; set; }
        public int? SelfIlluminaton { get; set; }
        public double? SpecularColorFactor { get; set; }
        public short? SpecularColorMethod { get; set; }
        public int SpecularColorValue { get; set; }
        public double? SpecularGlossFactor { get; set; }
        public double? SpecularMapBlendFactor { get; set; }
        public string SpecularMapFileName { get; set; }
        public short? SpecularMapMapperAutoTransformMethod { get; set; }
        public short? SpecularMapMapperProjectionMethod { get; set; }
        public short? SpecularMapMapperTilingMethod { get; set; }
        public global::System.Collections.Generic.List<double> SpecularMapMapperTransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public short? SpecularMapSource { get; set; }
        public short? TilingMethod { get; set; }
        public double? Translucence { get; set; }
        public double? TransmittanceScale { get; set; }
        public bool? TwoSidedMaterial { get; set; }
        public CadMaterial() { }
    }
    public class CadMesh : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public short BlendCase { get; set; }
        public int EdgeCount { get; set; }
        public int EdgeCreaseCount { get; set; }
        public global::System.Collections.Generic.List<double> EdgeCreateValues { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<int> FaceListItems { get; set; } = new global::System.Collections.Generic.List<int>();
        public int? OverriddenPropertyCount { get; set; }
        public global::System.Collections.Generic.List<int> PropertyTypes { get; set; } = new global::System.Collections.Generic.List<int>();
        public int SizeOfFaceList { get; set; }
        public int SubEntityCount { get; set; }
        public global::System.Collections.Generic.List<int> SubEntityMarkers { get; set; } = new global::System.Collections.Generic.List<int>();
        public int SubdivisionLevelNumber { get; set; }
        public short VersionNumber { get; set; }
        public int VertexCount { get; set; }
        public global::System.Collections.Generic.List<int> VertexIndices { get; set; } = new global::System.Collections.Generic.List<int>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> Vertices { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>();
        public CadMesh() { }
    }
    public class CadMultiLine : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public short Flags { get; set; }
        public short Justification { get; set; }
        public short NumberOfStyleElements { get; set; }
        public short NumberOfVertices { get; set; }
        public short OpenClosed { get; set; }
        public double Scale { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint StartPoint { get; set; }
        public string StyleName { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock> VectorBlocks { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMultiLineVectorBlock>();
        public CadMultiLine() { }
    }
    public class CadMultiLineVectorBlock
    {
        public global::System.Collections.Generic.List<double> AreaParameters { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<short> AreaParametersCount { get; set; } = new global::System.Collections.Generic.List<short>();
        public global::System.Collections.Generic.List<double> ElementParameters { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<short> ElementParametersCount { get; set; } = new global::System.Collections.Generic.List<short>();
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint MilterVector { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint SegmentDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint Vertex { get; set; }
        public CadMultiLineVectorBlock() { }
    }
    public class CadObjectAttribute
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> AttributeValues { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public string Name { get; set; }
        public CadObjectAttribute() { }
    }
    public class CadObjectBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer ApplicationCodesContainer { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> Attribute102Values { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectAttribute> Attributes { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectAttribute>();
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer EmbeddedObjectsContainer { get; set; }
        public string ObjectHandle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer XdataContainer { get; set; }
        public CadObjectBase() { }
        /// <summary>
        /// As in CadBase, GetUID always returns null and SetUID discards its argument, so a value
        /// set here is never read back; the library returns the identifier that was last set.
        /// </summary>
        public string GetUID() { return default; }
        public void SetUID(string arg0) { }
    }
    public class CadObjectPtr
    {
        public CadObjectPtr() { }
    }
    public class CadObjectWithAcisData
    {
        public string ProprietaryData { get; set; }
        public CadObjectWithAcisData() { }
        public void InitProprietaryData(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, string arg1) { }
    }
    public class CadOle2Frame : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public byte[] BinaryData { get; set; } = new byte[0];
        public string BinaryDataLength1 { get; set; }
        public int BinaryDataLength2 { get; set; }
        public int Extents { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LowerLeftCorner { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LowerRightCorner { get; set; }
        public string OleDataEnd { get; set; }
        public short OleObjectType { get; set; }
        public short TileModeDescriptor { get; set; }
        public byte Unknown1 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UpperLeftCorner { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UpperRightCorner { get; set; }
        public short VersionNumber { get; set; }
        public CadOle2Frame() { }
    }
    public class CadOleFrame : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public byte[] BinaryData { get; set; } = new byte[0];
        public int BinaryDataLength { get; set; }
        public string OleDataEnd { get; set; }
        public short VersionNumber { get; set; }
        public CadOleFrame() { }
    }
    public class CadOwnedObjectBase : global::Aspose.CAD.FileFormats.Cad.CadObjects.Polylines.CadPolylineBase
    {
        public string HardOwner { get; set; }
        public bool IsSoftOwnerSet { get; set; }
        public int Numreactors { get; set; }
        public global::System.Collections.Generic.List<string> Reactors { get; set; } = new global::System.Collections.Generic.List<string>();
        public string SoftOwner { get; set; }
        public bool StorageFlag { get; set; }
        public CadOwnedObjectBase() { }
    }
    public class CadPdfUnderlay : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public CadPdfUnderlay() { }
    }
    public class CadPlaneSurface : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public short CountIsolinesU { get; set; }
        public short CountIsolinesV { get; set; }
        public short ModelerFormatVersion { get; set; }
        public CadPlaneSurface() { }
    }
    public class CadPlotSettings
    {
        public double BottomSize { get; set; }
        public string CurrentStyleSheet { get; set; }
        public double CustomPrintScaleDenominator { get; set; }
        public double CustomPrintScaleNumerator { get; set; }
        public double LeftSideSize { get; set; }
        public string PageSetupName { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint PaperImageOrigin { get; set; }
        public string PaperSize { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPlotLayoutFlag PlotLayoutFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint PlotOrigin { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadSize PlotPaperSize { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPlotPaperUnits PlotPaperUnits { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPlotRotation PlotRotation { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPlotType PlotType { get; set; }
        public string PlotViewName { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint PlotWindowArea1 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint PlotWindowArea2 { get; set; }
        public string PrinterOrConfigurationFileName { get; set; }
        public double RightSideSize { get; set; }
        public short ShadePlotCustomDpi { get; set; }
        public string ShadePlotHandle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadShadePlotMode ShadePlotMode { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadShadePlotResolutionLevel ShadePlotResolutionLevel { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadPlotStandardScaleType StandardScaleType { get; set; }
        public double StandardScaleTypeFactor { get; set; }
        public double TopSize { get; set; }
        public CadPlotSettings() { }
    }
    public class CadPoint : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint PointLocation { get; set; }
        public double StartAngle { get; set; }
        public CadPoint() { }
    }
    public class CadRadialDimension : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public double LeaderLength { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint RadiusDefinitionPoint { get; set; }
        public CadRadialDimension() { }
    }
    public class CadRasterImage : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public int? ClassVersion { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> ClipBoundaryVertexList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>();
        public bool ClipMode { get; set; }
        public short ClippingBoundaryType { get; set; }
        public short ClippingState { get; set; }
        public short DisplayFlags { get; set; }
        public short ImageBrightness { get; set; }
        public short ImageContrast { get; set; }
        public string ImageDefReactorReference { get; set; }
        public string ImageDefReference { get; set; }
        public short ImageFade { get; set; }
        public double ImageSizeU { get; set; }
        public double ImageSizeV { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public int NumberOfClipBoundaryVertices { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UVector { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint VVector { get; set; }
        public CadRasterImage() { }
        public CadRasterImage(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg2, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg3) { }
    }
    public class CadRasterImageData
    {
        public long BitsPerSample { get; set; }
        public int Compression { get; set; }
        public string FileName { get; set; }
        public string FileType { get; set; }
        public byte[] ImageData { get; set; } = new byte[0];
        public double ImageSizeU { get; set; }
        public double ImageSizeV { get; set; }
        public int PhotometricInterpretation { get; set; }
        public long PlanarConfiguration { get; set; }
        public int Resolution { get; set; }
        public int ResolutionUnits { get; set; }
        public double XResolution { get; set; }
        public CadRasterImageData() { }
    }
    public class CadRasterImageDef
    {
        public int ClassVersion { get; set; }
        public double? DefaultSize1PixelU { get; set; }
        public double? DefaultSize1PixelV { get; set; }
        public string FileName { get; set; }
        public short ImageIsLoadedFlag { get; set; }
        public double ImageSizeU { get; set; }
        public double ImageSizeV { get; set; }
        public bool IsLoaded { get; set; }
        public short ResolutionUnits { get; set; }
        public CadRasterImageDef() { }
        public CadRasterImageDef(string arg0, int arg1, int arg2) { this.FileName = arg0; }
    }
    public class CadRasterImageDefReactor
    {
        public string AssociatedObjectID { get; set; }
        public int ClassVersion2 { get; set; }
        public CadRasterImageDefReactor() { }
    }
    public class CadRay : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public CadRay() { }
        public CadRay(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1) { }
    }
    public class CadRegion : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public short ModelerFormatVersionNumber { get; set; }
        public CadRegion() { }
    }
    public class CadRevolvedSurface : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint AxisPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint AxisVector { get; set; }
        public int BinaryDataSize { get; set; }
        public bool CloseToAxisFlag { get; set; }
        public double DraftAngle { get; set; }
        public double EndDraftDistance { get; set; }
        public int IdOfRevolveEntity { get; set; }
        public double RevolveAngle { get; set; }
        public byte[] RevolvedSurfaceBinaryData { get; set; } = new byte[0];
        public bool SolidFlag { get; set; }
        public double StartAngle { get; set; }
        public double StartDraftDistance { get; set; }
        public global::System.Collections.Generic.List<double> TransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public double TwistAngle { get; set; }
        public CadRevolvedSurface() { }
    }
    public class CadRotatedDimension : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAlignedDimension
    {
        public double? ExtensionLineAngle { get; set; }
        public double RotationAngle { get; set; }
        public CadRotatedDimension() { }
    }
    public class CadSection : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> BackLineVertices { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>();
        public int BackLineVerticesNumber { get; set; }
        public double BottomHeight { get; set; }
        public string GeometrySettingsObjectHandle { get; set; }
        public string IndicatorColor411 { get; set; }
        public short IndicatorColor63 { get; set; }
        public short IndicatorTransparency { get; set; }
        public string Name { get; set; }
        public int SectionFlags { get; set; }
        public int SectionState { get; set; }
        public double TopHeight { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint VerticalDirection { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> Vertices { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>();
        public int VerticesNumber { get; set; }
        public CadSection() { }
    }
    public class CadSectionViewStyle
    {
        public string ArrowEndSymbolHandle { get; set; }
        public short ArrowPosition { get; set; }
        public string ArrowStartSymbolHandle { get; set; }
        public short ArrowSymbolColor { get; set; }
        public double ArrowSymbolExtensionLength { get; set; }
        public double ArrowSymbolSize { get; set; }
        public string BendLTypeHandle { get; set; }
        public short BendLineColor { get; set; }
        public double BendLineLength { get; set; }
        public short BendLineWeight { get; set; }
        public short ClassVersion { get; set; }
        public short CuttingPlaneColor { get; set; }
        public short CuttingPlaneLineWeight { get; set; }
        public string Description { get; set; }
        public string DisplayName { get; set; }
        public double EndLineLength { get; set; }
        public double EndLineOvershoot { get; set; }
        public int Flags { get; set; }
        public global::System.Collections.Generic.List<double> HatchAngels { get; set; } = new global::System.Collections.Generic.List<double>();
        public short HatchBackgroundColor { get; set; }
        public short HatchColor { get; set; }
        public string HatchPattern { get; set; }
        public double HatchScale { get; set; }
        public int HatchTransparency { get; set; }
        public short IdentifierColor { get; set; }
        public string IdentifierExcludeCharacters { get; set; }
        public double IdentifierHeight { get; set; }
        public double IdentifierOffset { get; set; }
        public short IdentifierPosition { get; set; }
        public string IdentifierStyleHandle { get; set; }
        public bool IsModifiedForRecompute { get; set; }
        public short ModelDocClassVersion { get; set; }
        public string PlaneLTypeHandle { get; set; }
        public int ViewLabelAlignment { get; set; }
        public int ViewLabelAttachment { get; set; }
        public double ViewLabelOffset { get; set; }
        public string ViewLabelPattern { get; set; }
        public short ViewLabelTextColor { get; set; }
        public double ViewLabelTextHeight { get; set; }
        public string ViewLabelTextStyleHandle { get; set; }
        public int ViewStyleFlags { get; set; }
        public CadSectionViewStyle() { }
    }
    public class CadSeqend : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public CadSeqend() { }
    }
    public class CadShape : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public string Name { get; set; }
        public double ObliqueAngle { get; set; }
        public double RotationAngle { get; set; }
        public int ShapeIndex { get; set; }
        public double Size { get; set; }
        public string StyleHandle { get; set; }
        public double Thickness { get; set; }
        public double XScale { get; set; }
        public CadShape() { }
    }
    public class CadSize
    {
        public double Height { get; set; }
        public double Width { get; set; }
        public CadSize() { }
        public CadSize(double arg0, double arg1) { this.Width = arg0; this.Height = arg1; }
    }
    public class CadSkyLightBackGround
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> SkyLightBackGroundParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadSkyLightBackGround() { }
    }
    public class CadSolid : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ExtrusionDirection { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint FirstCorner { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint FourthCorner { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint SecondCorner { get; set; }
        public double Thickness { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ThirdCorner { get; set; }
        public int TypeName { get; set; }
        public CadSolid() { }
    }
    public class CadSpatialFilter
    {
        public global::System.Nullable<double> BackClippingPlaneDistance { get; set; }
        public short BackClippingPlaneFlag { get; set; }
        public short DisplayEnabledFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ExtrusionDirection { get; set; }
        public global::System.Nullable<double> FrontClippingPlaneDistance { get; set; }
        public short FrontClippingPlaneFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint LocalCoordinateSystem { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> PointDefinitions { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>();
        public short PointsNumber { get; set; }
        public global::System.Collections.Generic.List<double> TransformationMatrices { get; set; } = new global::System.Collections.Generic.List<double>();
        public CadSpatialFilter() { }
    }
    public class CadSpatialIndex
    {
        public double Timestamp { get; set; }
        public CadSpatialIndex() { }
    }
    public class CadSpline
    {
        public short Closed { get; set; }
        public double ControlPointTolerance { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> ControlPoints { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>();
        public short ControlPointsNumber { get; set; }
        public short CurveDegree { get; set; }
        public int Degree { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint EndTangent { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint> FitPoints { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>();
        public short FitPointsNumber { get; set; }
        public double FitTolerance { get; set; }
        public double KnotTolerance { get; set; }
        public global::System.Collections.Generic.List<double> KnotValues { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<double> KnotWeight { get; set; } = new global::System.Collections.Generic.List<double>();
        public short KnotsNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint NormalVector { get; set; }
        public short Periodirc { get; set; }
        public short Rational { get; set; }
        public int Scenario { get; set; }
        public short SplineFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint StartTangent { get; set; }
        public int TypeName { get; set; }
        public bool Weight { get; set; }
        public global::System.Collections.Generic.List<double> WeightParams { get; set; } = new global::System.Collections.Generic.List<double>();
        public CadSpline() { }
    }
    public class CadSun : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public short Color { get; set; }
        public bool DaylightSavings { get; set; }
        public double Intensity { get; set; }
        public int JulianDay { get; set; }
        public short ShadowMapSize { get; set; }
        public short ShadowSoftness { get; set; }
        public short ShadowType { get; set; }
        public bool Shadows { get; set; }
        public bool Status { get; set; }
        public int Time { get; set; }
        public int VersionNumber { get; set; }
        public CadSun() { }
    }
    public class CadSunObject
    {
        public int? Attribute421 { get; set; }
        public short Color { get; set; }
        public bool DaylightSavings { get; set; }
        public double Intensity { get; set; }
        public int JulianDay { get; set; }
        public short ShadowMapSize { get; set; }
        public short ShadowSoftness { get; set; }
        public short ShadowType { get; set; }
        public bool Shadows { get; set; }
        public bool Status { get; set; }
        public int Time { get; set; }
        public int VersionNumber { get; set; }
        public CadSunObject() { }
    }
    public class CadSweptSurface
    {
        public double AlignAngle { get; set; }
        public bool AlignStartFlag { get; set; }
        public bool BankFlag { get; set; }
        public bool BasePointSetFlag { get; set; }
        public double DraftAngle { get; set; }
        public double DraftEndDistance { get; set; }
        public double DraftStartDistance { get; set; }
        public int PathEntityID { get; set; }
        public bool PathEntityTransformComutedFlag { get; set; }
        public global::System.Collections.Generic.List<double> PathTransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<double> PathTransformMatrix2 { get; set; } = new global::System.Collections.Generic.List<double>();
        public byte[] ProprietaryBinaryData { get; set; } = new byte[0];
        public int ProprietaryBinaryDataSize { get; set; }
        public double ScaleFactor { get; set; }
        public bool SolidFlag { get; set; }
        public short SweepAlignment { get; set; }
        public byte[] SweepBinaryData { get; set; } = new byte[0];
        public int SweepBinaryDataSize { get; set; }
        public bool SweepEntityTransformCommutedFlag { get; set; }
        public global::System.Collections.Generic.List<double> SweepTransformMatrix { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<double> SweepTransformMatrix2 { get; set; } = new global::System.Collections.Generic.List<double>();
        public int SweptEntityId { get; set; }
        public double TwistAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint TwistControlVector { get; set; }
        public int TypeName { get; set; }
        public CadSweptSurface() { }
    }
    public class CadTableContent
    {
        public string Description { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> FormatedTableDataParameters { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadFormattedTableData FormattedTableData { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> LinkedDataParameters { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadLinkedTableData LinkedTableData { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> LinkedTableDataParameters { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public string Name { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> TableContentParameters { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public CadTableContent() { }
    }
    public class CadTableFormat
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellMargin CellMargin { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadContentFormat ContentFormat { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat> GridFormats { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat>();
        public CadTableFormat() { }
    }
    public class CadTableGeometry
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> TableGeometryParams { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadTableGeometry() { }
    }
    public class CadText : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public string DefaultValue { get; set; }
        public double Elevation { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint FirstAlignment { get; set; }
        public short GenerationFlag { get; set; }
        public short HorizontalJustification { get; set; }
        public double ObliqueAngle { get; set; }
        public double ScaleX { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint SecondAlignmentPoint { get; set; }
        public string StyleType { get; set; }
        public double TextHeight { get; set; }
        public double TextRotation { get; set; }
        public double TextWidth { get; set; }
        public double Thickness { get; set; }
        public short VerticalJustification { get; set; }
        public CadText() { }
    }
    public class CadThumbnailImage
    {
        public int BytesNumber { get; set; }
        public byte[] PreviewImageData { get; set; } = new byte[0];
        public CadThumbnailImage() { }
    }
    public class CadTolerance : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public string DimensionStyleName { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DirectionVector { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public string ToleranceString { get; set; }
        public CadTolerance() { }
    }
    public class CadTrace : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint FirstPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint FourthPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint SecondPoint { get; set; }
        public double Thickness { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ThirdPoint { get; set; }
        public CadTrace() { }
    }
    public class CadUnderlay : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadExtrudedEntityBase
    {
        public string AcDbUnderlayDefinitionObjectId { get; set; }
        public short Contrast { get; set; }
        public short Fade { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.UnderlayFlags Flags { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint InsertionPoint { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> Points2d { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>();
        public double RotationAngle { get; set; }
        public double ScaleX { get; set; }
        public double ScaleY { get; set; }
        public double ScaleZ { get; set; }
        public string UnderlayName { get; set; }
        public string UnderlayPath { get; set; }
        public CadUnderlay() { }
    }
    public class CadUnused
    {
        public CadUnused() { }
    }
    public class CadVbaProject
    {
        public byte[] BinaryObjectData { get; set; } = new byte[0];
        public int BytesNumber { get; set; }
        public CadVbaProject() { }
    }
    public class CadViewport
    {
        public global::System.Nullable<short> AmbientElement1 { get; set; }
        public global::System.Nullable<int> AmbientElement2 { get; set; }
        public string AmbientElement3 { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint AxisXOfUcs { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint AxisYOfUcs { get; set; }
        public double BackClipZValue { get; set; }
        public string BackgroundHandle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint CenterPoint { get; set; }
        public short CircleZoomPresent { get; set; }
        public global::System.Nullable<bool> DefaultLigtingFlag { get; set; }
        public global::System.Nullable<short> DefaultLigtingType { get; set; }
        public short DisplayUcs { get; set; }
        public double Elevation { get; set; }
        public double FrontClipZValue { get; set; }
        public global::System.Collections.Generic.List<string> FrozenLayerObjectIdList { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::System.Nullable<short> GridFrequency { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint GridSpacing { get; set; }
        public bool HasNewStatus { get; set; }
        public double Height { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint OriginUcs { get; set; }
        public short Orthographic { get; set; }
        public double PerspectiveLensLength { get; set; }
        public string PlotStyleSheetName { get; set; }
        public string ReferenceToTableRecord { get; set; }
        public string ReferenceToTableRecordOrthoGraphic { get; set; }
        public short RenderMode { get; set; }
        public string ShadeHandle { get; set; }
        public short ShadePlotMode { get; set; }
        public double SnapAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint SnapBasePoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint SnapSpacing { get; set; }
        public short Status { get; set; }
        public string SunHandle { get; set; }
        public double TwistAngle { get; set; }
        public int TypeName { get; set; }
        public short UcsPerViewPort { get; set; }
        public global::System.Nullable<double> ViewBrigtness { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint ViewCenterPoint { get; set; }
        public global::System.Nullable<double> ViewContrast { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ViewDirectionVector { get; set; }
        public double ViewHeight { get; set; }
        public string ViewPointRef1 { get; set; }
        public string ViewPointRef2 { get; set; }
        public string ViewPointRef3 { get; set; }
        public global::System.Nullable<int> ViewPointRef4 { get; set; }
        public short ViewPortId { get; set; }
        public int ViewPortStatus { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ViewTargetVector { get; set; }
        public string ViewportClippingObjectId { get; set; }
        public string VisualStyleHandle { get; set; }
        public double Width { get; set; }
        public CadViewport() { }
    }
    public class CadVisualStyle
    {
        public double Brightness { get; set; }
        public short Color1 { get; set; }
        public short Color2 { get; set; }
        public string Description { get; set; }
        public int DisplayStyleDisplaySettings { get; set; }
        public short EdgeColor { get; set; }
        public double EdgeCreaseAngle { get; set; }
        public short EdgeHaloGap { get; set; }
        public bool EdgeHidePrecisionFlag { get; set; }
        public short EdgeIntersectionColor { get; set; }
        public short EdgeIntersectionLinetype { get; set; }
        public short EdgeIsolinesNumber { get; set; }
        public short EdgeJitter { get; set; }
        public int EdgeModifiers { get; set; }
        public short EdgeObscuredColor { get; set; }
        public short EdgeObscuredLinetype { get; set; }
        public double EdgeOpacityLevel { get; set; }
        public short EdgeOverhang { get; set; }
        public short EdgeSilhouetteColor { get; set; }
        public short EdgeSilhouetteWidth { get; set; }
        public int EdgeStyle { get; set; }
        public short EdgeStyleApplyFlag { get; set; }
        public short EdgeStyleModel { get; set; }
        public short EdgeWidth { get; set; }
        public short FaceColorMode { get; set; }
        public short FaceLightingModel { get; set; }
        public short FaceLightingQuality { get; set; }
        public int FaceModifiers { get; set; }
        public double FaceOpacityLevel { get; set; }
        public double FaceSpecularLevel { get; set; }
        public int FaceStyleMonoColor { get; set; }
        public bool InternalUseOnlyFlag { get; set; }
        public short ShadowType { get; set; }
        public short Type { get; set; }
        public CadVisualStyle() { }
    }
    public class CadVloVlObject
    {
        public CadVloVlObject() { }
    }
    public class CadWipeoutVariables
    {
        public int ClassVersion { get; set; }
        public short DisplayImageFrameFlag { get; set; }
        public CadWipeoutVariables() { }
    }
    public class CadXLine : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public CadXLine() { }
        public CadXLine(global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg0, global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint arg1) { }
    }
    public class CadXRecord
    {
        public byte[] BinaryData310 { get; set; } = new byte[0];
        public byte[] BinaryData311 { get; set; } = new byte[0];
        public short DuplicateCloningFlag { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> Objects { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public CadXRecord() { }
    }
    public class CadXdata
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> DataList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public string Name { get; set; }
        public CadXdata() { }
        public static object GetFirstValue(object arg0, object arg1) { return default; }
    }
    public class CadXdataContainer
    {
        public string Hyperlink { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata> Xdatas { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.CadXdata>();
        public CadXdataContainer() { }
        public object GetAcadData() { return default; }
        public object GetData(object arg0) { return default; }
    }
    public interface ICadObjectContainer
    {
        global::Aspose.CAD.FileFormats.Cad.CadObjects.CadApplicationCodesContainer ApplicationCodesContainer { get; set; }
        global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObjectContainer EmbeddedObjectsContainer { get; set; }
        string ObjectHandle { get; set; }
        global::Aspose.CAD.FileFormats.Cad.CadObjects.CadXdataContainer XdataContainer { get; set; }
    }
    public interface ISummaryInfo
    {
        string Author { get; set; }
        string Comments { get; set; }
        global::System.DateTime CreateDateTime { get; set; }
        global::System.TimeSpan EditingTime { get; set; }
        string HyperlinkBase { get; set; }
        string Keywords { get; set; }
        string LastSavedBy { get; set; }
        global::System.DateTime ModifiedDateTime { get; set; }
        string RevisionNumber { get; set; }
        string Subject { get; set; }
        string Title { get; set; }
    }
    public enum UnderlayFlags
    {
    }
}
