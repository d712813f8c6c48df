// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dgn
{
    public class DgnCircle
    {
        public object Center { get; set; }
        public double Radius { get; set; }
        public DgnCircle() { }
        /// <summary>
        /// Only the radius is kept; the center and quaternion are dropped, so Center stays null,
        /// unlike the library, which stores the given center.
        /// </summary>
        public DgnCircle(global::Aspose.CAD.FileFormats.Dgn.DgnPoint arg0, double arg1, global::Aspose.CAD.FileFormats.Dgn.DgnTransform.DgnQuaternion arg2) { this.Radius = arg1; }
    }
    public class DgnDataPoint
    {
        public DgnDataPoint() { }
    }
    public class DgnElementDimension
    {
        public uint XHigh { get; set; }
        public uint XLow { get; set; }
        public uint YHigh { get; set; }
        public uint YLow { get; set; }
        public uint ZHigh { get; set; }
        public uint ZLow { get; set; }
        public DgnElementDimension() { }
    }
    public class DgnElementMetadata
    {
        public global::Aspose.CAD.Color Color { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsPartOfCompound { get; set; }
        public global::Aspose.CAD.FileFormats.Cad.CadConsts.CadLineStyle LineStyle { get; set; }
        public byte LineWeight { get; set; }
        public object Properties { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.DgnElementType Type { get; set; }
        public DgnElementMetadata() { }
    }
    public enum DgnElementOrientation
    {
    }
    public class DgnElementProperties
    {
        public byte[] Attribute { get; set; } = new byte[0];
        public short ClassElement { get; set; }
        public bool IsAttributeDataPresent { get; set; }
        public bool IsLocked { get; set; }
        public bool IsModified { get; set; }
        public bool IsNew { get; set; }
        public bool IsPlanar { get; set; }
        public bool IsSnapable { get; set; }
        public int Orientation { get; set; }
        public DgnElementProperties() { }
    }
    public enum DgnElementType
    {
    }
    public class DgnExtLocks
    {
        public uint Locks { get; set; }
        public DgnExtLocks() { }
    }
    public class DgnExtViewFlags
    {
        public bool IsFilled { get; set; }
        public DgnExtViewFlags() { }
    }
    public class DgnExtendedViewInfo
    {
        public short ClassMask { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.DgnExtViewFlags DgnExtFlags { get; set; }
        public double Perspective { get; set; }
        public short Unused { get; set; }
        public DgnExtendedViewInfo() { }
    }
    public enum DgnFileVersion
    {
    }
    public class DgnImage : global::Aspose.CAD.Image
    {
        public global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> Elements { get; set; }
        public object Entities { get; set; }
        public bool Is3DImage { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.DgnDataPoint MaxPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.DgnDataPoint MinPoint { get; set; }
        public int SubUnitType { get; set; }
        public global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> Tags { get; set; }
        public int Version { get; set; }
        public global::System.Collections.ObjectModel.ReadOnlyCollection<global::Aspose.CAD.FileFormats.Dgn.DgnViewInfo> Views { get; set; }
        public DgnImage() { }
        /// <summary>
        /// Empty here, so the entity stays in the image; the library removes it.
        /// </summary>
        public void TryRemoveEntity(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase arg0) { }
    }
    public enum DgnJustificationType
    {
    }
    public enum DgnLineStyle
    {
    }
    public class DgnPoint
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public DgnPoint() { }
        public DgnPoint(double x, double y) { this.X = x; this.Y = y; }
        public DgnPoint(double x, double y, double z) { this.X = x; this.Y = y; this.Z = z; }
    }
    public enum DgnSurface3DType
    {
    }
    public enum DgnSurfaceCreationMethod
    {
    }
    public class DgnTag
    {
        public global::Aspose.CAD.FileFormats.Dgn.DgnTagValue DefaultTagValue { get; set; }
        public ushort Id { get; set; }
        public string Name { get; set; }
        public string UserPrompt { get; set; }
        public DgnTag() { }
    }
    public enum DgnTagType
    {
    }
    public class DgnTagValue
    {
        public double FloatValue { get; set; }
        public long IntegerValue { get; set; }
        public string StringValue { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.DgnTagType Type { get; set; }
        public DgnTagValue() { }
        /// <summary>
        /// All three arguments are ignored, leaving every value at its default; the library builds
        /// the tag value from them.
        /// </summary>
        public DgnTagValue(ushort arg0, byte[] arg1, int arg2) { }
    }
    public class DgnViewInfo
    {
        public long ActiveZ { get; set; }
        public double Conversion { get; set; }
        public global::Aspose.CAD.FileFormats.Dgn.DgnPoint Delta { get; set; }
        public int Flags { get; set; }
        public byte[] Levels { get; set; } = new byte[0];
        public global::Aspose.CAD.FileFormats.Dgn.DgnPoint Origin { get; set; }
        public DgnViewInfo() { }
    }
}
