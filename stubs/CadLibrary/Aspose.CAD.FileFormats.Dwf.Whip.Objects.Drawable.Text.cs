// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text
{
    public class DwfWhipText
    {
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionBounds Bounds { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipFont Font { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable MaxPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable MinPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring Overscore { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint Position { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring Reserved { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfString Text { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.Text.DwfWhipTextOptionScoring Underscore { get; set; }
        public DwfWhipText() { }
    }
    public class DwfWhipTextOptionBounds
    {
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint[] Points { get; set; } = new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint[0];
        public DwfWhipTextOptionBounds() { }
    }
    public class DwfWhipTextOptionScoring
    {
        public object Positions { get; set; }
        public DwfWhipTextOptionScoring() { }
    }
}
