// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.Xmp.Schemas.XmpDm
{
    public class AudioChannelType
    {
        /// <summary>
        /// These statics are null here, while the library supplies ready-made channel-type values.
        /// </summary>
        public static object Audio16Channel { get; set; }
        public static object Audio51 { get; set; }
        public static object Audio71 { get; set; }
        public static object Mono { get; set; }
        public static object OtherChannel { get; set; }
        public static object Stereo { get; set; }
        public AudioChannelType() { }
    }
    public class AudioSampleType
    {
        /// <summary>
        /// These statics are also null here instead of the library's sample-type values.
        /// </summary>
        public static object Compressed { get; set; }
        public static object Packed { get; set; }
        public static object Sample16Int { get; set; }
        public static object Sample24Int { get; set; }
        public static object Sample32Float { get; set; }
        public static object Sample32Int { get; set; }
        public static object Sample8Int { get; set; }
        public AudioSampleType() { }
    }
    public class ProjectLink : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public string Path { get; set; }
        public global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType Type { get; set; }
        public ProjectLink() { }
    }
    public enum ProjectType
    {
        Audio = 0,
        Custom = 1,
        Movie = 2,
        Still = 3,
    }
    public class Time : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public global::Aspose.CAD.Xmp.Types.Derived.Rational Scale { get; set; }
        public int Value { get; set; }
        public Time() { }
        public Time(global::Aspose.CAD.Xmp.Types.Derived.Rational arg0, int arg1) { this.Scale = arg0; this.Value = arg1; }
    }
    public class TimeFormat
    {
        /// <summary>
        /// These statics are also null here instead of the library's time-format values.
        /// </summary>
        public static object DropTimecode2997 { get; set; }
        public static object DropTimecode5994 { get; set; }
        public static object NonDropTimecode2997 { get; set; }
        public static object NonDropTimecode5994 { get; set; }
        public static object Timecode23976 { get; set; }
        public static object Timecode24 { get; set; }
        public static object Timecode25 { get; set; }
        public static object Timecode30 { get; set; }
        public static object Timecode50 { get; set; }
        public static object Timecode60 { get; set; }
        public TimeFormat() { }
    }
    public class Timecode : global::Aspose.CAD.Xmp.Types.XmpTypeBase
    {
        public global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat Format { get; set; }
        public string TimeValue { get; set; }
        public Timecode() { }
        public Timecode(global::Aspose.CAD.Xmp.Schemas.XmpDm.TimeFormat arg0, string arg1) { this.Format = arg0; this.TimeValue = arg1; }
    }
    public class XmpDynamicMediaPackage : global::Aspose.CAD.Xmp.XmpPackage
    {
        public XmpDynamicMediaPackage() { }
        /// <summary>
        /// Each Set method here is empty, while the library's package records the value as a
        /// property.
        /// </summary>
        public void SetAbsPeakAudioFilePath(string arg0) { }
        public void SetAlblum(string arg0) { }
        public void SetAltTapeName(string arg0) { }
        public void SetAltTimeCode(global::Aspose.CAD.Xmp.Schemas.XmpDm.Timecode arg0) { }
        public void SetArtist(string arg0) { }
        public void SetAudioChannelType(global::Aspose.CAD.Xmp.Schemas.XmpDm.AudioChannelType arg0) { }
        public void SetAudioSampleRate(int arg0) { }
        public void SetAudioSampleType(global::Aspose.CAD.Xmp.Schemas.XmpDm.AudioSampleType arg0) { }
        public void SetCameraAngle(string arg0) { }
        public void SetCameraLabel(string arg0) { }
        public void SetCameraMove(string arg0) { }
        public void SetClient(string arg0) { }
        public void SetComment(string arg0) { }
        public void SetComposer(string arg0) { }
        public void SetDirector(string arg0) { }
        public void SetDirectorPhotography(string arg0) { }
        public void SetDuration(global::Aspose.CAD.Xmp.Schemas.XmpDm.Time arg0) { }
        public void SetEngineer(string arg0) { }
        public void SetFileDataRate(global::Aspose.CAD.Xmp.Types.Derived.Rational arg0) { }
        public void SetGenre(string arg0) { }
        public void SetGood(bool arg0) { }
        public void SetInstrument(string arg0) { }
        public void SetIntroTime(global::Aspose.CAD.Xmp.Schemas.XmpDm.Time arg0) { }
        public void SetKey(string arg0) { }
        public void SetLogComment(string arg0) { }
    }
}
