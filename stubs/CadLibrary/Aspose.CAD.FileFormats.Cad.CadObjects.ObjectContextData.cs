// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData
{
    public class CadAcDbAlDimObjectContextData
    {
        public CadAcDbAlDimObjectContextData() { }
    }
    public class CadAcDbMLeaderObjectContextData
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter> AnnotateScaleParameterList { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>();
        public CadAcDbMLeaderObjectContextData() { }
    }
    public class CadAcDbMTextObjectContextData
    {
        public CadAcDbMTextObjectContextData() { }
    }
    public class CadAcDbObjectContextData
    {
        public CadAcDbObjectContextData() { }
    }
}
