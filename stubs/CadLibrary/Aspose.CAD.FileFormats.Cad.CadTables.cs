// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadTables
{
    public class CadAppIdTableObject
    {
        public string AppName { get; set; }
        public short ApplicationFlag { get; set; }
        public CadAppIdTableObject() { }
    }
    public class CadBlockTableObject
    {
        public byte[] BitmapPreviewData { get; set; } = new byte[0];
        public short BlockExplodability { get; set; }
        public short BlockInsertionUnits { get; set; }
        public bool BlockIsXRef { get; set; }
        public string BlockName { get; set; }
        public short BlockScalability { get; set; }
        public string HardPointerToLayout { get; set; }
        public bool HasAttDefs { get; set; }
        public bool IsAnonymous { get; set; }
        public string OriginalBlockName { get; set; }
        public string XDataAppName { get; set; }
        public string XDataStringData { get; set; }
        public CadBlockTableObject() { }
    }
    public class CadDimensionStyleTable
    {
        public double DimAltMzf { get; set; }
        public string DimAltMzs { get; set; }
        public double DimMzf { get; set; }
        public string DimMzs { get; set; }
        public bool DimTxtDirection { get; set; }
        public short Dimadec { get; set; }
        public short Dimalt { get; set; }
        public short Dimaltd { get; set; }
        public double Dimaltf { get; set; }
        public double Dimaltrnd { get; set; }
        public short Dimalttd { get; set; }
        public short Dimalttz { get; set; }
        public short Dimaltu { get; set; }
        public short Dimaltz { get; set; }
        public string Dimapost { get; set; }
        public int Dimarcsym { get; set; }
        public double Dimasz { get; set; }
        public short Dimatfit { get; set; }
        public short Dimaunit { get; set; }
        public short Dimazin { get; set; }
        public string Dimblk { get; set; }
        public string Dimblk1 { get; set; }
        public string Dimblk1Handle { get; set; }
        public string Dimblk2 { get; set; }
        public string Dimblk2Handle { get; set; }
        public string DimblkHandle { get; set; }
        public double Dimcen { get; set; }
        public short Dimclrd { get; set; }
        public short Dimclre { get; set; }
        public short Dimclrt { get; set; }
        public short Dimdec { get; set; }
        public double Dimdle { get; set; }
        public double Dimdli { get; set; }
        public short Dimdsep { get; set; }
        public double Dimexe { get; set; }
        public double Dimexo { get; set; }
        public short Dimfit { get; set; }
        public short Dimfrac { get; set; }
        public double Dimfxl { get; set; }
        public bool Dimfxlon { get; set; }
        public double Dimgap { get; set; }
        public double Dimjogang { get; set; }
        public short Dimjust { get; set; }
        public string Dimldrblk { get; set; }
        public double Dimlfac { get; set; }
        public short Dimlim { get; set; }
        public short Dimlunit { get; set; }
        public short Dimlwd { get; set; }
        public short Dimlwe { get; set; }
        public string Dimpost { get; set; }
        public double Dimrnd { get; set; }
        public short Dimsah { get; set; }
        public double Dimscale { get; set; }
        public short Dimsd1 { get; set; }
        public short Dimsd2 { get; set; }
        public short Dimse1 { get; set; }
        public short Dimse2 { get; set; }
        public short Dimsoxd { get; set; }
        public short Dimtad { get; set; }
        public short Dimtdec { get; set; }
        public double Dimtfac { get; set; }
        public short Dimtfill { get; set; }
        public short? Dimtih { get; set; }
        public short Dimtix { get; set; }
        public double Dimtm { get; set; }
        public short Dimtmove { get; set; }
        public short Dimtofl { get; set; }
        public short? Dimtoh { get; set; }
        public short Dimtol { get; set; }
        public short Dimtolj { get; set; }
        public double Dimtp { get; set; }
        public double Dimtsz { get; set; }
        public double Dimtvp { get; set; }
        public string Dimtxsty { get; set; }
        public double Dimtxt { get; set; }
        public short Dimtzin { get; set; }
        public short Dimunit { get; set; }
        public short Dimupt { get; set; }
        public short Dimzin { get; set; }
        public string HandleDimstyle { get; set; }
        public short StandardFlag { get; set; }
        public string StyleName { get; set; }
        public CadDimensionStyleTable() { }
    }
    public class CadLayerTable
    {
        public string Attribute348 { get; set; }
        public int? Attribute420 { get; set; }
        public short ColorId { get; set; }
        public short Flags { get; set; }
        public string LineTypeName { get; set; }
        public short LineWeight { get; set; }
        public string MaterialHanlde { get; set; }
        public string Name { get; set; }
        public bool? PlotFlag { get; set; }
        public string PlotStyleHandle { get; set; }
        public CadLayerTable() { }
    }
    public class CadLineTypeTableObject
    {
        public short AlignmentCode { get; set; }
        public global::System.Collections.Generic.List<double> DashDotLength { get; set; } = new global::System.Collections.Generic.List<double>();
        public string Description { get; set; }
        public short Flags { get; set; }
        public global::System.Collections.Generic.List<short> LineTypeElement { get; set; } = new global::System.Collections.Generic.List<short>();
        public string Name { get; set; }
        public short NumberOfLinetypeElements { get; set; }
        public global::System.Collections.Generic.List<double> OffsetX { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<int> OffsetXElementIndex { get; set; } = new global::System.Collections.Generic.List<int>();
        public global::System.Collections.Generic.List<double> OffsetY { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<int> OffsetYElementIndex { get; set; } = new global::System.Collections.Generic.List<int>();
        public double PatternLength { get; set; }
        public global::System.Collections.Generic.List<double> RotationAngle { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<double> Scale { get; set; } = new global::System.Collections.Generic.List<double>();
        public global::System.Collections.Generic.List<int> ScaleLinetypeElementIndex { get; set; } = new global::System.Collections.Generic.List<int>();
        public global::System.Collections.Generic.List<short> ShapeNumber { get; set; } = new global::System.Collections.Generic.List<short>();
        public global::System.Collections.Generic.List<string> StyleReference { get; set; } = new global::System.Collections.Generic.List<string>();
        public global::System.Collections.Generic.List<string> TextStrings { get; set; } = new global::System.Collections.Generic.List<string>();
        public CadLineTypeTableObject() { }
    }
    public class CadStyleTableObject
    {
        public string BigFontName { get; set; }
        public double FixedHeight { get; set; }
        public double LastHeight { get; set; }
        public double ObliqueAngle { get; set; }
        public string PrimaryFontName { get; set; }
        public short StyleFlag { get; set; }
        public string StyleName { get; set; }
        public short TextGenerationFlag { get; set; }
        public double WidthFactor { get; set; }
        public CadStyleTableObject() { }
    }
    public class CadSymbolTableGroupCodes
    {
        public bool IsInit { get; set; }
        public short? MaxTableEntriesCount { get; set; }
        public string SubClass { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue> SymbolTableParameters { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadCodeValue>();
        public CadSymbolTableGroupCodes() { }
        public object Clone() { return MemberwiseClone(); }
        public void Init() { }
    }
    public class CadUcsTableObject
    {
        public string BaseUCSHandle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DirectionX { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint DirectionY { get; set; }
        public double Elevation { get; set; }
        public string Name { get; set; }
        public string NamedUCSHandle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint Origin { get; set; }
        public global::System.Nullable<short> OrthographicType { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint OrthographicTypeOrigin { get; set; }
        public short OrthographicViewType { get; set; }
        public short StandardFlagValues { get; set; }
        public CadUcsTableObject() { }
    }
    public class CadViewTableObject
    {
        public double AbientColor { get; set; }
        public short AssociatedUcs { get; set; }
        public double BackClipping { get; set; }
        public string BackgroundHandle { get; set; }
        public double Brightness { get; set; }
        public short CameraPlottable { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint CenterPoint { get; set; }
        public double Contrast { get; set; }
        public byte DefaultLightingType { get; set; }
        public global::System.Nullable<double> Elevation { get; set; }
        public short Flag { get; set; }
        public double FrontClipping { get; set; }
        public double LensLength { get; set; }
        public string LiveSectionHandle { get; set; }
        public string Name { get; set; }
        public short RenderMode { get; set; }
        public string SunHardOwnership { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint TargetPoint { get; set; }
        public double TwistAngle { get; set; }
        public string UcsBaseHandle { get; set; }
        public string UcsHandle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UcsOrigin { get; set; }
        public global::System.Nullable<short> UcsType { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UcsXaxis { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UcsYaxis { get; set; }
        public bool UseDefaultLights { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ViewDirection { get; set; }
        public double ViewHeight { get; set; }
        public short ViewMode { get; set; }
        public double ViewWidth { get; set; }
        public string VisualStyleHandle { get; set; }
        public CadViewTableObject() { }
    }
    public class CadVportTableObject
    {
        public short AmbientColor1 { get; set; }
        public int AmbientColor2 { get; set; }
        public string AmbientColor3 { get; set; }
        public double BackClipping { get; set; }
        public string BackgroundHandle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint CenterPoint { get; set; }
        public short CircleSides { get; set; }
        public short DefaultLightType { get; set; }
        public bool DefaultLights { get; set; }
        public double Elevation { get; set; }
        public short FastZoom { get; set; }
        public short Flags { get; set; }
        public double FrontClipping { get; set; }
        public short GridOnOff { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint GridSpacing { get; set; }
        public global::System.Collections.Generic.List<string> HardFrozenLayerObject { get; set; } = new global::System.Collections.Generic.List<string>();
        public double LensLength { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint LowerLeft { get; set; }
        public short MajorGridLines { get; set; }
        public string Name { get; set; }
        public short RenderMode { get; set; }
        public string ShadeHandle { get; set; }
        public short? ShadePlotSetting { get; set; }
        public short SnapIsopair { get; set; }
        public short SnapOnOff { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint SnapPoint { get; set; }
        public double SnapRotationAngle { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint SnapSpacing { get; set; }
        public short SnapStyle { get; set; }
        public global::System.Collections.Generic.List<string> SoftFrozenLayerObject { get; set; } = new global::System.Collections.Generic.List<string>();
        public string StyleSheet { get; set; }
        public double TableBrightness { get; set; }
        public double TableContrast { get; set; }
        public string UcsBaseHandle { get; set; }
        public string UcsHandle { get; set; }
        public short UcsIcon { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UcsOrigin { get; set; }
        public short UcsType { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UcsXaxis { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint UcsYaxis { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint UpperRight { get; set; }
        public bool UseAspectRatio { get; set; }
        public double ViewAspectRatio { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ViewDirection { get; set; }
        public double ViewHeight { get; set; }
        public short ViewMode { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint ViewTargetPoint { get; set; }
        public double ViewTwistAngle { get; set; }
        public string VisualStyleHandle { get; set; }
        public CadVportTableObject() { }
    }
}
