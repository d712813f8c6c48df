// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadConsts
{
    /// <summary>
    /// All the enums except CadObjectTypeName, CadOrdinate and CadParameterType have no members, so
    /// any named value a caller reaches for exists only in those three. Every string here is a
    /// settable static property that starts null rather than a fixed name.
    /// </summary>
    public enum CadAcadVersion
    {
    }
    public enum CadAcdsTypeName
    {
    }
    public class CadApplicationCodesContainerValues
    {
        public CadApplicationCodesContainerValues() { }
    }
    public enum CadAttachmentPoint
    {
    }
    public enum CadAttachmentType
    {
    }
    public enum CadBoundaryPathTypeFlag
    {
    }
    public static class CadCommon
    {
        public static string STANDARD_STYLE { get; set; }
        /// <summary>
        /// Both arguments are ignored and the result is always null.
        /// </summary>
        public static string GetTypeName(object arg0, string arg1) { return default; }
    }
    /// <summary>
    /// The values simply count up from 0 to 95 in name order.
    /// </summary>
    public enum CadObjectTypeName
    {
        ACAD_EVALUATION_GRAPH = 0,
        ACAD_PROXY_OBJECT = 1,
        ACAMGFILTERDAT = 2,
        ACDBASSOCNETWORK = 3,
        ACDBASSOCPERSSUBENTMANAGER = 4,
        ACDBDETAILVIEWSTYLE = 5,
        ACDBDICTIONARYWDFLT = 6,
        ACDBNAVISWORKSMODELDEF = 7,
        ACDBPERSSUBENTMANAGER = 8,
        ACDBPLACEHOLDER = 9,
        ACDBSECTIONVIEWSTYLE = 10,
        ACDB_ALDIMOBJECTCONTEXTDATA_CLASS = 11,
        ACDB_BLOCKREPRESENTATION_DATA = 12,
        ACDB_DYNAMICBLOCKPURGEPREVENTER_VERSION = 13,
        ACDB_MLEADEROBJECTCONTEXTDATA_CLASS = 14,
        ACDB_MTEXTOBJECTCONTEXTDATA_CLASS = 15,
        ACMDATADICTIONARY = 16,
        ACMDATAENTRYBLOCK = 17,
        ACSH_HISTORY_CLASS = 18,
        ACSH_PYRAMID_CLASS = 19,
        BLOCKALIGNMENTGRIP = 20,
        BLOCKALIGNMENTPARAMETER = 21,
        BLOCKBASEPOINTPARAMETER = 22,
        BLOCKFLIPACTION = 23,
        BLOCKFLIPGRIP = 24,
        BLOCKFLIPPARAMETER = 25,
        BLOCKGRIPLOCATIONCOMPONENT = 26,
        BLOCKLINEARGRIP = 27,
        BLOCKLINEARPARAMETER = 28,
        BLOCKMOVEACTION = 29,
        BLOCKPOINTPARAMETER = 30,
        BLOCKROTATEACTION = 31,
        BLOCKROTATIONGRIP = 32,
        BLOCKROTATIONPARAMETER = 33,
        BLOCKSCALEACTION = 34,
        BLOCKSTRETCHACTION = 35,
        BLOCKVISIBILITYGRIP = 36,
        BLOCKVISIBILITYPARAMETER = 37,
        BLOCKXYGRIP = 38,
        BREAKDATA = 39,
        CELLMARGIN = 40,
        CELLSTYLE = 41,
        CELLSTYLEMAP = 42,
        CONTENTFORMAT = 43,
        DATATABLE = 44,
        DBCOLOR = 45,
        DGNDEFINITION = 46,
        DICTIONARY = 47,
        DICTIONARYVAR = 48,
        DIMASSOC = 49,
        DWFDEFINITION = 50,
        FIELD = 51,
        FIELDLIST = 52,
        GEODATA = 53,
        GRIDFORMAT = 54,
        GROUP = 55,
        IDBUFFER = 56,
        IMAGEDEF = 57,
        IMAGEDEF_REACTOR = 58,
        LAYER_FILTER = 59,
        LAYER_INDEX = 60,
        LAYOUT = 61,
        LIGHTLIST = 62,
        MARGIN = 63,
        MATERIAL = 64,
        MENTALRAYRENDERSETTINGS = 65,
        MLEADERSTYLE = 66,
        MLINESTYLE = 67,
        NONE = 68,
        OBJECT_PTR = 69,
        PDFDEFINITION = 70,
        PLOTSETTINGS = 71,
        RAPIDRTRENDERENVIRONMENT = 72,
        RAPIDRTRENDERSETTINGS = 73,
        RASTERVARIABLES = 74,
        RENDERENVIRONMENT = 75,
        RENDERGLOBAL = 76,
        SCALE = 77,
        SECTION = 78,
        SECTIONMANAGER = 79,
        SECTIONSETTINGS = 80,
        SKYLIGHT_BACKGROUND = 81,
        SORTENTSTABLE = 82,
        SPATIAL_FILTER = 83,
        SPATIAL_INDEX = 84,
        SUN = 85,
        SUNSTUDY = 86,
        TABLECONTENT = 87,
        TABLEFORMAT = 88,
        TABLEGEOMETRY = 89,
        TABLESTYLE = 90,
        UNDERLAYDEFINITION = 91,
        VBA_PROJECT = 92,
        VISUALSTYLE = 93,
        WIPEOUTVARIABLES = 94,
        XRECORD = 95,
    }
    public static class CadTableNames
    {
        /// <summary>
        /// Like every name in this class, this holds null until some code assigns it, and an
        /// assignment is shared by every caller in the process.
        /// </summary>
        public static string ApplicationIDTable { get; set; }
        public static string BeginBlock { get; set; }
        public static string BeginClass { get; set; }
        public static string BeginSection { get; set; }
        public static string BlockRecordTable { get; set; }
        public static string BlocksSection { get; set; }
        public static string ClassesSection { get; set; }
        public static string Dictionary { get; set; }
        public static string DimensionStyleTable { get; set; }
        public static string EndBlock { get; set; }
        public static string EndOfFile { get; set; }
        public static string EndSection { get; set; }
        public static string EndSequence { get; set; }
        public static string EndTable { get; set; }
        public static string EntitiesSection { get; set; }
        public static string HeaderSection { get; set; }
        public static string LayerTable { get; set; }
        public static string LineTypeTable { get; set; }
        public static string ObjectsSection { get; set; }
        public static string Table { get; set; }
        public static string TablesSection { get; set; }
        public static string TextStyleTable { get; set; }
        public static string UcsTable { get; set; }
        public static string Unknown { get; set; }
        public static string ViewPortTable { get; set; }
        public static string ViewTable { get; set; }
    }
    public enum CadDimensionType
    {
    }
    public enum CadDrawingDirection
    {
    }
    public enum CadEntityCoordinates
    {
    }
    public enum CadEntitySpaceMode
    {
    }
    public enum CadEntityTypeName
    {
    }
    public enum CadFileFormat
    {
    }
    public enum CadFillSetting
    {
    }
    public enum CadFontStyleTableFlag
    {
    }
    public enum CadGroupCodeTypes
    {
    }
    public enum CadHatchBoundaryType
    {
    }
    public enum CadHeaderAttribute
    {
    }
    public enum CadHelixLimitation
    {
    }
    public enum CadHorizontalDirection
    {
    }
    public enum CadIntegralParameterType
    {
    }
    public enum CadLayoutControlFlag
    {
    }
    public enum CadLayoutUcsOrthographicType
    {
    }
    public enum CadLineSpacing
    {
    }
    public enum CadLineSpacingType
    {
    }
    public enum CadLineStyle
    {
    }
    public enum CadLwPolylineFlag
    {
    }
    public enum CadMultiLineFlag
    {
    }
    public enum CadOrdinate
    {
        Xordinate = 0,
        Yordinate = 1,
    }
    public enum CadParameterType
    {
        MustHave = 0,
        Optional = 1,
    }
    public enum CadPlotLayoutFlag
    {
    }
    public enum CadPlotPaperUnits
    {
    }
    public enum CadPlotRotation
    {
    }
    public enum CadPlotStandardScaleType
    {
    }
    public enum CadPlotType
    {
    }
    public enum CadPolylineFlag
    {
    }
    public enum CadSectionType
    {
    }
    public enum CadShadePlotMode
    {
    }
    public enum CadShadePlotResolutionLevel
    {
    }
    public enum CadShadowMode
    {
    }
    public enum CadTableBorderOverrideFlag
    {
    }
    public enum CadTableOptionFlag
    {
    }
    public enum CadTableSymbols
    {
    }
    public enum DxfFileFormat
    {
    }
}
