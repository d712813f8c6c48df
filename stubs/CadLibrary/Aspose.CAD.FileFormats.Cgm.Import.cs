// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cgm.Import
{
    /// <summary>
    /// In this stub the constructor ignores its stream, file and factory, Arguments stays an empty
    /// array, ReadCommands does nothing, and every Read method returns the type's default (0,
    /// false, null or an empty Color) without moving CurrentArg. The library's reader decodes
    /// commands from the stream instead.
    /// </summary>
    public class DefaultBinaryReader
    {
        public byte[] Arguments { get; set; } = new byte[0];
        public int ArgumentsCount { get; set; }
        public int CurrentArg { get; set; }
        public object Messages { get; set; }
        public DefaultBinaryReader() { }
        public DefaultBinaryReader(global::System.IO.Stream arg0, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg1, global::Aspose.CAD.FileFormats.Cgm.Import.ICommandFactory arg2) { }
        public void AlignOnWord() { }
        public int ReadArgumentEnd() { return default; }
        public bool ReadBool() { return default; }
        public byte ReadByte() { return default; }
        public object ReadColor() { return default; }
        public object ReadColor(int arg0) { return default; }
        public int ReadColorIndex() { return default; }
        public int ReadColorIndex(int arg0) { return default; }
        public void ReadCommands() { }
        public global::System.Drawing.Color ReadDirectColor() { return default; }
        public object ReadEmbeddedCommand() { return default; }
        public int ReadEnum() { return default; }
        public string ReadFixedString() { return default; }
        public string ReadFixedStringWithFallback(int arg0) { return default; }
        public double ReadFloatingPoint() { return default; }
        public double ReadFloatingPoint32() { return default; }
        public int ReadIndex() { return default; }
        public int ReadInt() { return default; }
        public int ReadName() { return default; }
        public object ReadPoint() { return default; }
        public double ReadReal() { return default; }
        public object ReadSDR() { return default; }
        public double ReadSizeSpecification(global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode arg0) { return default; }
        public string ReadString() { return default; }
        public int ReadUInt(int arg0) { return default; }
        public double ReadVdc() { return default; }
        public object ReadViewportPoint() { return default; }
        public int SizeOfDirectColor() { return default; }
        public int SizeOfEnum() { return default; }
        public int SizeOfInt() { return default; }
        public int SizeOfPoint() { return default; }
        public void Unsupported(string arg0) { }
    }
    public interface ICommandFactory
    {
        object CreateCommand(int arg0, int arg1, global::Aspose.CAD.FileFormats.Cgm.CgmFile arg2);
    }
}
