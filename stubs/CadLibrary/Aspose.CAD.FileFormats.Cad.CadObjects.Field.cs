// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadObjects.Field
{
    public class CadField
    {
        public string Attribute300 { get; set; }
        public int? Attribute91 { get; set; }
        public int? Attribute92 { get; set; }
        public int? Attribute94 { get; set; }
        public int? Attribute95 { get; set; }
        public int? Attribute96 { get; set; }
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData> CadFieldData { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData>();
        public global::System.Collections.Generic.List<string> ChildFieldIds { get; set; } = new global::System.Collections.Generic.List<string>();
        public int ChildFieldsNumber { get; set; }
        public int DataSetInTheField { get; set; }
        public string EvaluatorId { get; set; }
        public string FieldCodeString { get; set; }
        public string FieldCodeStringOverflow { get; set; }
        public string FormatString { get; set; }
        public int FormatStringLength { get; set; }
        public string FormatStringOverflow { get; set; }
        public int ObjectIDsNumber { get; set; }
        public global::System.Collections.Generic.List<string> ObjectIds { get; set; } = new global::System.Collections.Generic.List<string>();
        public CadField() { }
    }
    public class CadFieldData
    {
        public string Attribute001 { get; set; }
        public string Attribute300 { get; set; }
        public string Attribute302 { get; set; }
        public string Attribute304 { get; set; }
        public global::System.Nullable<int> Attribute93 { get; set; }
        public global::System.Nullable<int> Attribute94 { get; set; }
        public byte[] BinaryData { get; set; } = new byte[0];
        public global::System.Nullable<int> BinaryDataBufferSize { get; set; }
        public global::System.Nullable<double> DoubleValue { get; set; }
        public string EvaluatedCacheKeyString { get; set; }
        public string FieldDataKeyString { get; set; }
        public int FieldValueDataType { get; set; }
        public global::System.Nullable<int> LongValue { get; set; }
        public string ValueId { get; set; }
        public CadFieldData() { }
    }
}
