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
        public global::Aspose.CAD.FileFormats.GLB.IO.JsonSerializable Root { get; set; }
        public bool TryFix { get; set; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext GetContext(global::Aspose.CAD.FileFormats.GLB.IO.JsonSerializable target) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext IsTrue(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation parameter, bool value, string msg, global::Aspose.CAD.FileFormats.GLB.Validation.ExceptionSeverity severity) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext NotNull(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation parameter, object target) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext MustBeNull(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation parameter, object target) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext IsMultipleOf(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation parameter, int value, int multiple) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext NonNegative(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation parameter, int? value) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext IsNullOrValidURI(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation parameter, string gltfURI, params string[] validHeaders) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext IsValidURI(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation parameter, string gltfURI, params string[] validHeaders) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext IsJsonSerializable(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation parameter, object value) { return default; }
        public global::Aspose.CAD.FileFormats.GLB.Validation.ValidationContext IsAnyOf(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation parameter, global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat value, params global::Aspose.CAD.FileFormats.GLB.Memory.AttributeFormat[] values) { return default; }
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
        public ValidationResult(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, global::Aspose.CAD.FileFormats.GLB.Validation.ValidationMode arg1, bool arg2) { }
        public void SetError(global::Aspose.CAD.FileFormats.GLB.Validation.ModelException arg0) { }
        public void SetSchemaError(global::Aspose.CAD.FileFormats.GLB.GlbData arg0, string arg1) { }
    }
    public struct ValueLocation
    {
        public static implicit operator string(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation(global::Aspose.CAD.FileFormats.GLB.ValueLocationTuple value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation(int value) { return default; }
        public static implicit operator global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation(string value) { return default; }
        public ValueLocation(global::Aspose.CAD.FileFormats.GLB.Validation.ValueLocation arg0, int arg1) { }
    }
}
