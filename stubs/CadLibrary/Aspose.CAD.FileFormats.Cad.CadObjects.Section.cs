// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Section
{
    public class CadSectionGeometrySettings
    {
        public int Bitflags { get; set; }
        public short ColorData { get; set; }
        public short EdgeTransparency { get; set; }
        public short FaceTransparency { get; set; }
        public int GeometryCount { get; set; }
        public double HatchAngle { get; set; }
        public string HatchPatternName { get; set; }
        public short HatchPatternType { get; set; }
        public double HatchScale { get; set; }
        public double HatchSpacing { get; set; }
        public string LayerName { get; set; }
        public short LineWeight { get; set; }
        public string LinetypeName { get; set; }
        public double LinetypeScale { get; set; }
        public string PlotstyleName { get; set; }
        public string SectionGeometrySettingsEndDataMarker { get; set; }
        public int SectionType { get; set; }
        public CadSectionGeometrySettings() { }
    }
    public class CadSectionManager
    {
        public short RequiresFullUpdateFlag { get; set; }
        public int SectionsNumber { get; set; }
        public global::System.Collections.Generic.List<string> SoftPointerIds { get; set; } = new global::System.Collections.Generic.List<string>();
        public CadSectionManager() { }
    }
    public class CadSectionSettings
    {
        public int GenerationSettingsNumber { get; set; }
        public int SectionType { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionTypeSettings SectionTypeSettings { get; set; }
        public CadSectionSettings() { }
    }
    public class CadSectionTypeSettings
    {
        public string DestinationBlockObjectHandle { get; set; }
        public string DestinationFileName { get; set; }
        public int GenerationOptionFlag { get; set; }
        public int GenerationSettingsNumber { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Section.CadSectionGeometrySettings SectionGeometrySettings { get; set; }
        public string SectionGeometrySettingsDataMarker { get; set; }
        public int SectionType { get; set; }
        public string SectionTypeSettingsEndMarker { get; set; }
        public string SectionTypeSettingsMarker { get; set; }
        public global::System.Collections.Generic.List<string> SoftPointerIds { get; set; } = new global::System.Collections.Generic.List<string>();
        public int SourceObjectsNumber { get; set; }
        public CadSectionTypeSettings() { }
    }
}
