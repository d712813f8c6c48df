// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Tiff.FileManagement
{
    /// <summary>
    /// Every constructor here ignores its arguments, Length stays 0 unless set, and every Read
    /// method returns the default value, whereas the library reads from the given bytes or stream.
    /// </summary>
    public class TiffStreamReader
    {
        public long Length { get; set; }
        public bool ThrowExceptions { get; set; }
        public TiffStreamReader() { }
        public TiffStreamReader(byte[] arg0) { }
        public TiffStreamReader(byte[] arg0, int arg1) { }
        public TiffStreamReader(byte[] arg0, int arg1, int arg2) { }
        public TiffStreamReader(global::Aspose.CAD.StreamContainer arg0) { }
        public long ReadBytes(byte[] arg0, int arg1, long arg2, long arg3) { return default; }
        public byte[] ReadBytes(long arg0, long arg1) { return default; }
        public double ReadDouble(long arg0) { return default; }
        public object ReadDoubleArray(long arg0, long arg1) { return default; }
        public float ReadFloat(long arg0) { return default; }
        public object ReadFloatArray(long arg0, long arg1) { return default; }
        public object ReadRational(long arg0) { return default; }
        public object ReadRationalArray(long arg0, long arg1) { return default; }
        public sbyte ReadSByte(long arg0) { return default; }
        public object ReadSByteArray(long arg0, long arg1) { return default; }
        public int ReadSLong(long arg0) { return default; }
        public object ReadSLongArray(long arg0, long arg1) { return default; }
        public object ReadSRational(long arg0) { return default; }
        public object ReadSRationalArray(long arg0, long arg1) { return default; }
        public short ReadSShort(long arg0) { return default; }
        public object ReadSShortArray(long arg0, long arg1) { return default; }
        public uint ReadUInt(long arg0) { return default; }
        public object ReadUIntArray(long arg0, long arg1) { return default; }
        public uint ReadULong(long arg0) { return default; }
        public object ReadULongArray(long arg0, long arg1) { return default; }
        public ushort ReadUShort(long arg0) { return default; }
        public object ReadUShortArray(long arg0, long arg1) { return default; }
        public object ToStreamContainer(long arg0) { return default; }
    }
    public class TiffStreamSeeker
    {
        public TiffStreamSeeker() { }
    }
    /// <summary>
    /// Each Write method has an empty body in this stub, so nothing reaches the stream and Position
    /// never advances, unlike the library's writer.
    /// </summary>
    public class TiffStreamWriter
    {
        public long Position { get; set; }
        public object SyncRoot { get; set; }
        public TiffStreamWriter() { }
        public TiffStreamWriter(global::Aspose.CAD.StreamContainer arg0) { }
        public void Write(byte[] arg0, int arg1, int arg2) { }
        public void Write(byte[] arg0) { }
        public void WriteDouble(double arg0) { }
        public void WriteDoubleArray(double[] arg0) { }
        public void WriteFloat(float arg0) { }
        public void WriteFloatArray(float[] arg0) { }
        public void WriteRational(global::Aspose.CAD.FileFormats.Tiff.TiffRational arg0) { }
        public void WriteRationalArray(global::Aspose.CAD.FileFormats.Tiff.TiffRational[] arg0) { }
        public void WriteSByte(sbyte arg0) { }
        public void WriteSByteArray(sbyte[] arg0) { }
        public void WriteSLongArray(int[] arg0) { }
        public void WriteSRational(global::Aspose.CAD.FileFormats.Tiff.TiffSRational arg0) { }
        public void WriteSRationalArray(global::Aspose.CAD.FileFormats.Tiff.TiffSRational[] arg0) { }
        public void WriteSShort(short arg0) { }
        public void WriteSShortArray(short[] arg0) { }
        public void WriteSlong(int arg0) { }
        public void WriteUByte(byte arg0) { }
        public void WriteULong(uint arg0) { }
        public void WriteULongArray(uint[] arg0) { }
        public void WriteUShort(ushort arg0) { }
        public void WriteUShortArray(ushort[] arg0) { }
    }
}
