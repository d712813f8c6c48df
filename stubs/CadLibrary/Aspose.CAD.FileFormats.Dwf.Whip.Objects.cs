// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dwf.Whip.Objects
{
    public class DwfFileHeuristics
    {
        public bool ShouldApplyTransform { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform Transform { get; set; }
        public bool W2dChannel { get; set; }
        public DwfFileHeuristics() { }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics Clone() { return (global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfFileHeuristics)MemberwiseClone(); }
    }
    /// <summary>
    /// Every code here is a settable static int that starts at 0, so Success equals every error
    /// code until something sets them; in the library these are distinct values.
    /// </summary>
    public static class DwfResult
    {
        public static int CorruptFileError { get; set; }
        public static int DWFPackageFormat { get; set; }
        public static int DWFVersionHigherThanToolkit { get; set; }
        public static int DecompressionTerminated { get; set; }
        public static int EndOfDWFOpcodeFound { get; set; }
        public static int EndOfFileError { get; set; }
        public static int FileAlreadyOpenError { get; set; }
        public static int FileCloseError { get; set; }
        public static int FileInconsistencyWarning { get; set; }
        public static int FileOpenError { get; set; }
        public static int FileWriteError { get; set; }
        public static int InternalError { get; set; }
        public static int MinorVersionWarning { get; set; }
        public static int NoFileOpenError { get; set; }
        public static int NotADWFFileError { get; set; }
        public static int OpcodeNotValidForThisObject { get; set; }
        public static int OutOfMemoryError { get; set; }
        public static int Success { get; set; }
        public static int ToolkitUsageError { get; set; }
        public static int Undefined { get; set; }
        public static int UnknownFileReadError { get; set; }
        public static int UnsupportedDWFExtensionError { get; set; }
        public static int UnsupportedDWFOpcode { get; set; }
        public static int UserRequestedAbort { get; set; }
        public static int WaitingForData { get; set; }
    }
    public class DwfString
    {
        public string AsciiString { get; set; }
        public DwfString() { }
        public DwfString(string arg0) { this.AsciiString = arg0; }
    }
    public class DwfWhipAttribute
    {
        public DwfWhipAttribute() { }
    }
    /// <summary>
    /// Every format here starts at 0, so they all compare equal, unlike the library's distinct
    /// format values.
    /// </summary>
    public static class DwfWhipImageFormat
    {
        public static int BitonalMapped { get; set; }
        public static int Group3XMapped { get; set; }
        public static int Indexed { get; set; }
        public static int JPEG { get; set; }
        public static int Mapped { get; set; }
        public static int RGB { get; set; }
        public static int RGBA { get; set; }
    }
    public class DwfWhipLayer
    {
        public int Incarnation { get; set; }
        public bool IsVisible { get; set; }
        public object Name { get; set; }
        public int Number { get; set; }
        public DwfWhipLayer() { }
    }
    public class DwfWhipLogicalBox
    {
        public object Max { get; set; }
        public object Min { get; set; }
        public DwfWhipLogicalBox() { }
        public DwfWhipLogicalBox(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint arg0, global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint arg1) { this.Min = arg0; this.Max = arg1; }
    }
    public class DwfWhipLogicalPoint
    {
        public double X { get; set; }
        public double Y { get; set; }
        public DwfWhipLogicalPoint() { }
        public DwfWhipLogicalPoint(double arg0, double arg1) { this.X = arg0; this.Y = arg1; }
    }
    public class DwfWhipObject
    {
        public bool IsMaterialized { get; set; }
        public DwfWhipObject() { }
    }
    public static class DwfWhipPNGGroup4ImageFormat
    {
        public static int Group4 { get; set; }
        public static int Group4XMapped { get; set; }
        public static int PNG { get; set; }
    }
    public class DwfWhipTransform
    {
        public long Rotation { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint Translate { get; set; }
        public double XScale { get; set; }
        public double YScale { get; set; }
        public DwfWhipTransform() { }
        /// <summary>
        /// The two scale arguments are dropped, so XScale and YScale stay 0, whereas the library's
        /// constructor keeps them.
        /// </summary>
        public DwfWhipTransform(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint arg0, double arg1, double arg2, long arg3) { this.Translate = arg0; this.Rotation = arg3; }
        /// <summary>
        /// Does nothing here and leaves Rotation unchanged, unlike the library, which sets it.
        /// </summary>
        public void setRotation(long arg0) { }
    }
    public class DwfWhipViewPort : global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable
    {
        public object ContourSet { get; set; }
        public int Incarnation { get; set; }
        public object Name { get; set; }
        public DwfWhipViewPort() { }
        public DwfWhipViewPort(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint[] arg0) { }
    }
    public static class MaterializeStage
    {
        public static int EatingEndWhitespace { get; set; }
        public static int EatingInitialWhitespace { get; set; }
        public static int GatheringString { get; set; }
    }
}
