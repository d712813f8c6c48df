// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Tiff.TiffTagTypes
{
    public class TiffASCIIType : global::Aspose.CAD.FileFormats.Tiff.TiffDataType
    {
        public string Text { get; set; }
        public TiffASCIIType() { }
        /// <summary>
        /// The constructor taking a TiffTags value ignores it and leaves Id at 0, while the one
        /// taking a ushort sets Id; the library's constructors record the given tag either way, and
        /// the same gap holds for every tag type below.
        /// </summary>
        public TiffASCIIType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffASCIIType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffByteType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public byte[] Values { get; set; } = new byte[0];
        public TiffByteType() { }
        public TiffByteType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffByteType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffCommonArrayType : global::Aspose.CAD.FileFormats.Tiff.TiffDataType
    {
        public uint ElementSize { get; set; }
        /// <summary>
        /// ValuesContainer is a separate settable property here and is not tied to the Values array
        /// a subclass holds, unlike the library, where it exposes that array.
        /// </summary>
        public global::System.Array ValuesContainer { get; set; }
        public TiffCommonArrayType() { }
    }
    public class TiffDoubleType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public double[] Values { get; set; } = new double[0];
        public TiffDoubleType() { }
        public TiffDoubleType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffDoubleType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffFloatType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public float[] Values { get; set; } = new float[0];
        public TiffFloatType() { }
        public TiffFloatType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffFloatType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffIfdType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public uint[] Values { get; set; } = new uint[0];
        public TiffIfdType() { }
        public TiffIfdType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffIfdType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffLongType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public uint[] Values { get; set; } = new uint[0];
        public TiffLongType() { }
        public TiffLongType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffLongType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffRationalType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public global::Aspose.CAD.FileFormats.Tiff.TiffRational[] Values { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffRational[0];
        public TiffRationalType() { }
        public TiffRationalType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffRationalType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffSByteType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public sbyte[] Values { get; set; } = new sbyte[0];
        public TiffSByteType() { }
        public TiffSByteType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffSByteType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffSLongType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public int[] Values { get; set; } = new int[0];
        public TiffSLongType() { }
        public TiffSLongType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffSLongType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffSRationalType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public global::Aspose.CAD.FileFormats.Tiff.TiffSRational[] Values { get; set; } = new global::Aspose.CAD.FileFormats.Tiff.TiffSRational[0];
        public TiffSRationalType() { }
        public TiffSRationalType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffSRationalType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffSShortType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public short[] Values { get; set; } = new short[0];
        public TiffSShortType() { }
        public TiffSShortType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffSShortType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffShortType : global::Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType
    {
        public ushort[] Values { get; set; } = new ushort[0];
        public TiffShortType() { }
        public TiffShortType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffShortType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffUndefinedType : global::Aspose.CAD.FileFormats.Tiff.TiffDataType
    {
        public byte[] Data { get; set; } = new byte[0];
        public TiffUndefinedType() { }
        public TiffUndefinedType(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffTags arg0) { }
        public TiffUndefinedType(ushort arg0) { this.Id = arg0; }
    }
    public class TiffUnknownType : global::Aspose.CAD.FileFormats.Tiff.TiffDataType
    {
        public uint OffsetOrValue { get; set; }
        public object Stream { get; set; }
        public TiffUnknownType() { }
        /// <summary>
        /// This constructor ignores all its arguments, so OffsetOrValue and Stream keep their
        /// defaults, whereas the library takes them from the reader and the tag entry.
        /// </summary>
        public TiffUnknownType(global::Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader arg0, ushort arg1, ushort arg2, uint arg3, uint arg4) { }
    }
}
