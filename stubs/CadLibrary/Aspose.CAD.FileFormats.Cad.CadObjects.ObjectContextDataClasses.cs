// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextDataClasses
{
    public class CadAcDbAlDimObjectContextDataClass
    {
        public CadAcDbAlDimObjectContextDataClass() { }
    }
    public class CadAcDbMLeaderObjectContextDataClass
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> AnnotateScaleParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadAcDbMLeaderObjectContextDataClass() { }
    }
    public class CadAcDbMTextObjectContextDataClass
    {
        public CadAcDbMTextObjectContextDataClass() { }
    }
    public class CadAcDbObjectContextData
    {
        public CadAcDbObjectContextData() { }
    }
}
