// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.GLB.Validation
{
    public class DataException : global::System.Exception
    {
        public DataException() { }
    }
    public enum ExceptionSeverity
    {
    }
    public class LinkException : global::System.Exception
    {
        public LinkException() { }
    }
    public class ModelException : global::System.Exception
    {
        public ModelException() { }
    }
    public class SchemaException : global::System.Exception
    {
        public SchemaException() { }
    }
    public class SemanticException : global::System.Exception
    {
        public SemanticException() { }
    }
    public struct ValidationContext
    {
        public ValidationContext(global::Aspose.CAD.FileFormats.GLB.Validation.ValidationResult arg0) { }
    }
    public enum ValidationMode
    {
    }
    public class ValidationResult
    {
        public bool HasErrors { get; set; }
        public int Mode { get; set; }
        public object Root { get; set; }
        public ValidationResult() { }
        public ValidationResult(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, global::Aspose.CAD.FileFormats.GLB.Validation.ValidationMode arg1, bool hasErrors) { this.HasErrors = hasErrors; }
        public void SetError(global::Aspose.CAD.FileFormats.GLB.Validation.ModelException arg0) { }
        public void SetSchemaError(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, string arg1) { }
    }
    public struct ValueLocation
    {
        public ValueLocation(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation arg0, int arg1) { }
    }
}
