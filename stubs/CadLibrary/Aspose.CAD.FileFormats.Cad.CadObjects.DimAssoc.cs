// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc
{
    public class CadDimAssoc
    {
        public int AssociativityFlag { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef> CadOsnapPointRefs { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc.CadOsnapPointRef>();
        public string DimensionObjectId { get; set; }
        public short RotatedDimensionType { get; set; }
        public short TransSpaceFlag { get; set; }
        public CadDimAssoc() { }
    }
    public class CadOsnapPointRef
    {
        public string ClassName { get; set; }
        public double GeometryParameter { get; set; }
        public string HandleIntersectionXrefObject { get; set; }
        public string HandleXrefObject { get; set; }
        public short HasLastPointRef { get; set; }
        public int IntersctionObjectGsMarker { get; set; }
        public short IntersctionObjectSubentType { get; set; }
        public global::System.Collections.Generic.List<string> IntersectionObjectIds { get; set; } = new global::System.Collections.Generic.List<string>();
        public int MainObjectGsMarker { get; set; }
        public global::System.Collections.Generic.List<string> MainObjectIds { get; set; } = new global::System.Collections.Generic.List<string>();
        public short MainObjectIdsCount { get; set; }
        public short MainObjectSubentType { get; set; }
        public short ObjectOsnapType { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint OsnapPoint { get; set; }
        public CadOsnapPointRef() { }
    }
}
