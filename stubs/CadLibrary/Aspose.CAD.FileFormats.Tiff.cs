// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Tiff
{
    public class TiffDataType
    {
        public uint AlignedDataSize { get; set; }
        public uint Count { get; set; }
        public uint DataSize { get; set; }
        public ushort Id { get; set; }
        public bool IsValid { get; set; }
        public int TagId { get; set; }
        public global::Aspose.CAD.FileFormats.Tiff.Enums.TiffDataTypes TagType { get; set; }
        public object Value { get; set; }
        public TiffDataType() { }
        public int CompareTo(object arg0) { return default; }
        /// <summary>
        /// DeepClone and ReadTag return null in this stub, where the library returns a copied tag
        /// or a tag read from the reader at the given position.
        /// </summary>
        public object DeepClone() { return default; }
        public ulong GetAlignedDataSize(byte arg0) { return default; }
        public static object ReadTag(global::Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamReader arg0, long arg1) { return default; }
        public long WriteAdditionalData(global::Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter arg0) { return default; }
        public void WriteTag(global::Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter arg0, long arg1) { }
    }
    public class TiffExifIfd
    {
        public bool HasValue { get; set; }
        public uint Offset { get; set; }
        public TiffExifIfd() { }
        public TiffExifIfd(uint offset) { this.Offset = offset; }
    }
    public class TiffRational
    {
        public uint Denominator { get; set; }
        public uint Nominator { get; set; }
        /// <summary>
        /// Value and ValueD are plain settable properties here, unrelated to Nominator and
        /// Denominator, whereas the library computes them as the quotient of the two.
        /// </summary>
        public float Value { get; set; }
        public double ValueD { get; set; }
        public TiffRational() { }
        public TiffRational(uint nominator) { this.Nominator = nominator; }
        public TiffRational(uint nominator, uint denominator) { this.Nominator = nominator; this.Denominator = denominator; }
        public static object ApproximateFraction(double arg0, double arg1) { return default; }
        public static object ApproximateFraction(double arg0) { return default; }
        public static object ApproximateFraction(float arg0, double arg1) { return default; }
        public static object ApproximateFraction(float arg0) { return default; }
    }
    public class TiffSRational
    {
        public int Denominator { get; set; }
        public int Nominator { get; set; }
        public float Value { get; set; }
        public double ValueD { get; set; }
        public TiffSRational() { }
        public TiffSRational(int arg0) { this.Nominator = arg0; }
        public TiffSRational(int arg0, int arg1) { this.Nominator = arg0; this.Denominator = arg1; }
        public static object ApproximateFraction(double arg0, double arg1) { return default; }
        public static object ApproximateFraction(double arg0) { return default; }
        public static object ApproximateFraction(float arg0, double arg1) { return default; }
        public static object ApproximateFraction(float arg0) { return default; }
    }
}
