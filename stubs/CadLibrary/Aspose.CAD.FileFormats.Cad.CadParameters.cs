// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cad.CadParameters
{
    public class CadBinaryParameter : global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter<byte[]>
    {
        public byte[] Data { get; set; } = new byte[0];
        public CadBinaryParameter() { }
        /// <summary>
        /// The attribute argument is ignored in this stub, whereas the library's constructor uses
        /// it to set up the parameter.
        /// </summary>
        public CadBinaryParameter(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0) { }
    }
    public class CadBoolParameter : global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter<bool>
    {
        public CadBoolParameter() { }
        public CadBoolParameter(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0) { }
    }
    public class CadDoubleParameter : global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter<double>
    {
        public CadDoubleParameter() { }
        public CadDoubleParameter(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0) { }
    }
    public class CadIntParameter : global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter<int>
    {
        public CadIntParameter() { }
        public CadIntParameter(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0) { }
    }
    public class CadLongParameter
    {
        public long Value { get; set; }
        public CadLongParameter() { }
        public CadLongParameter(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0) { }
        public void Init(global::Aspose.CAD.FileFormats.Cad.CadCodeValue arg0) { }
        public void Init(object arg0) { }
    }
    public class CadParameter
    {
        public int Type { get; set; }
        public CadParameter() { }
        /// <summary>
        /// All four Init overloads have empty bodies in this stub, so Type and any Value stay
        /// unchanged; in the library, Init loads the parameter from the given code value.
        /// </summary>
        public void Init(global::Aspose.CAD.FileFormats.Cad.CadCodeValue arg0) { }
        public void Init(object arg0) { }
        public void Init(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, global::Aspose.CAD.FileFormats.Cad.CadCodeValue arg1) { }
        public void Init(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0, object arg1) { }
    }
    public class CadParameter<T> : global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter
    {
        public T Value { get; set; }
        public CadParameter() { }
    }
    public class CadShortParameter
    {
        public short Value { get; set; }
        public CadShortParameter() { }
        public CadShortParameter(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0) { }
        public void Init(global::Aspose.CAD.FileFormats.Cad.CadCodeValue arg0) { }
        public void Init(object arg0) { }
    }
    public class CadStringParameter
    {
        public string Value { get; set; }
        public CadStringParameter() { }
        public CadStringParameter(global::Aspose.CAD.FileFormats.Cad.CadEntityAttribute arg0) { }
        public void Init(global::Aspose.CAD.FileFormats.Cad.CadCodeValue arg0) { }
        public void Init(object arg0) { }
    }
}
