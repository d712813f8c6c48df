// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.AttEntities
{
    public class CadAttDef : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public string DefaultString { get; set; }
        public short FieldLength { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint FirstAlignment { get; set; }
        public short Flags { get; set; }
        public short GenerationFlag { get; set; }
        public short HorizontalAlignment { get; set; }
        public short LockPositionFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMText MultiText { get; set; }
        public double ObliqueAngle { get; set; }
        public string PromptString { get; set; }
        public double RotationAngle { get; set; }
        public double ScaleX { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint SecondAlignment { get; set; }
        public string StyleName { get; set; }
        public double TextHeight { get; set; }
        public double Thickness { get; set; }
        public short? VersionNumber { get; set; }
        public short VerticalJustification { get; set; }
        public CadAttDef() { }
        public object Clone() { return MemberwiseClone(); }
    }
    public class CadAttrib : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase
    {
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint AttribAlignmentPoint { get; set; }
        public short AttributeFlags { get; set; }
        public double AttributeRelativeScale { get; set; }
        public string AttributeString { get; set; }
        public double AttributeTextRotation { get; set; }
        public string AttributeTextStyleName { get; set; }
        public string DefaultText { get; set; }
        public short FieldLength { get; set; }
        public short? LockPositionFlag { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.CadMText MultiText { get; set; }
        public double ObliqueAngle { get; set; }
        public double RelativeScale { get; set; }
        public string StyleType { get; set; }
        public short TextFlags { get; set; }
        public double TextHeight { get; set; }
        public short TextJustH { get; set; }
        public short TextJustV { get; set; }
        public double TextRotation { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint TextStartPoint { get; set; }
        public double? TextSubClassAttribute51 { get; set; }
        public double Thickness { get; set; }
        public short? Version { get; set; }
        public CadAttrib() { }
    }
    public class CadXrecordObject : global::Aspose.CAD.FileFormats.Cad.CadObjects.CadOwnedObjectBase
    {
        public double? CurrentAnnotationScale { get; set; }
        public string DefinitionTagString { get; set; }
        public short? DuplicateRecordCloningFlag { get; set; }
        public global::System.Collections.Generic.List<string> HardPointerIds { get; set; } = new global::System.Collections.Generic.List<string>();
        public short? IsReallyLockedFlag { get; set; }
        public short? MTextFlag { get; set; }
        public short? SecondaryAttributesOrAttributeDefinitionsNumber { get; set; }
        public CadXrecordObject() { }
    }
}
