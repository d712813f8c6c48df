// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cgm.Export
{
    /// <summary>
    /// In this stub the constructor keeps neither the stream nor the file, and every Write method
    /// has an empty body, so nothing is written; the library's binary writer encodes commands into
    /// the given stream. CheckBitSet and SetBit return 0 for every input here.
    /// </summary>
    public class DefaultBinaryWriter
    {
        public object Messages { get; set; }
        public DefaultBinaryWriter() { }
        public DefaultBinaryWriter(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg1) { }
        public static int CheckBitSet(byte arg0, int arg1) { return default; }
        public void FillToWord() { }
        public static byte SetBit(byte arg0, int arg1) { return default; }
        public void Unsupported(string arg0) { }
        public void WriteBool(bool arg0) { }
        public void WriteByte(byte arg0) { }
        public void WriteColor(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor arg0, int arg1) { }
        public void WriteColorIndex(int arg0) { }
        public void WriteColorIndex(int arg0, int arg1) { }
        public void WriteCommand(global::Aspose.CAD.FileFormats.Cgm.Commands.Command arg0) { }
        public void WriteDirectColor(object arg0) { }
        public void WriteEmbeddedCommand(global::Aspose.CAD.FileFormats.Cgm.Commands.Command arg0) { }
        public void WriteEnum(int arg0) { }
        public void WriteFixedString(string arg0) { }
        public void WriteFloatingPoint(double arg0) { }
        public void WriteFloatingPoint32(double arg0) { }
        public void WriteHeader(global::Aspose.CAD.FileFormats.Cgm.Commands.Command arg0) { }
        public void WriteIndex(int arg0) { }
        public void WriteInt(int arg0) { }
        public void WriteName(int arg0) { }
        public void WritePoint(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg0) { }
        public void WriteReal(double arg0) { }
        public void WriteSDR(global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord arg0) { }
        public void WriteSizeSpecification(double arg0, global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode arg1) { }
        public void WriteString(string arg0) { }
        public void WriteUInt(int arg0, int arg1) { }
        public void WriteVdc(double arg0) { }
        public void WriteViewportPoint(global::Aspose.CAD.FileFormats.Cgm.Classes.ViewportPoint arg0) { }
    }
    /// <summary>
    /// The clear text writer here also keeps no stream, and its Info, Write, WriteCommand and
    /// WriteLine do nothing, where the library's writer emits the text.
    /// </summary>
    public class DefaultClearTextWriter
    {
        public object Messages { get; set; }
        public DefaultClearTextWriter() { }
        public DefaultClearTextWriter(global::System.IO.Stream arg0) { }
        public void Info(string arg0) { }
        public void Write(string arg0) { }
        public void WriteCommand(global::Aspose.CAD.FileFormats.Cgm.Commands.Command arg0) { }
        public void WriteLine(string arg0) { }
    }
}
