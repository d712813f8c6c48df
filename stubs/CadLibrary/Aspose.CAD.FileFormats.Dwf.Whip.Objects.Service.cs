// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service
{
    /// <summary>
    /// This enum has no members, so its only value is 0, whereas the library's cap style IDs are
    /// named members.
    /// </summary>
    public enum DwfWhipCapStyleID
    {
    }
    public class DwfWhipFont
    {
        public object CharSet { get; set; }
        public object Family { get; set; }
        public object Flags { get; set; }
        public object Height { get; set; }
        public object Name { get; set; }
        public object Oblique { get; set; }
        public object Pitch { get; set; }
        public object Rotation { get; set; }
        public object Style { get; set; }
        public object WidthScale { get; set; }
        public DwfWhipFont() { }
    }
    public enum DwfWhipJoinstyleID
    {
    }
    public class DwfWhipLineCapStyle
    {
        public int Style { get; set; }
        public DwfWhipLineCapStyle() { }
    }
    public class DwfWhipLineJoinStyle
    {
        public int Style { get; set; }
        public DwfWhipLineJoinStyle() { }
    }
    public class DwfWhipLineStyle
    {
        public object EndCap { get; set; }
        public object JoinStyle { get; set; }
        public object StartCap { get; set; }
        public DwfWhipLineStyle() { }
    }
    public class DwfWhipLineWeight
    {
        public double Weight { get; set; }
        public DwfWhipLineWeight() { }
    }
}
