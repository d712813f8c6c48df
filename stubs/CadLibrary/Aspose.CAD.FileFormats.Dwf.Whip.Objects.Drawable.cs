// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable
{
    public class DwfWhipContourSet
    {
        public int ContourNumber { get; set; }
        public uint Incarnation { get; set; }
        public int StageItemCounter { get; set; }
        public DwfWhipContourSet() { }
        /// <summary>
        /// Both array constructors ignore their argument, so ContourNumber stays 0 and no contour
        /// is built, unlike the library.
        /// </summary>
        public DwfWhipContourSet(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint[] arg0) { }
        public DwfWhipContourSet(int[] arg0) { }
    }
    public class DwfWhipDrawable
    {
        public global::Aspose.CAD.Color Color { get; set; }
        public bool IsVisible { get; set; }
        public int LayerIndex { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineStyle LineStyle { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineWeight LineWeight { get; set; }
        public object MaxPoint { get; set; }
        public object MinPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform TransformMatrix { get; set; }
        public DwfWhipDrawable() { }
    }
    public class DwfWhipEllipse : global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable
    {
        public double End { get; set; }
        public bool IsTransformed { get; set; }
        public double Major { get; set; }
        public double Minor { get; set; }
        public object Position { get; set; }
        public double Rotation { get; set; }
        public double Start { get; set; }
        public DwfWhipEllipse() { }
    }
    public class DwfWhipFilledEllipse
    {
        public DwfWhipFilledEllipse() { }
    }
    public class DwfWhipGouraudPointSet
    {
        public object Colors { get; set; }
        public DwfWhipGouraudPointSet() { }
    }
    public class DwfWhipGouraudPolyline
    {
        public DwfWhipGouraudPolyline() { }
    }
    public class DwfWhipGouraudPolytriangle
    {
        public DwfWhipGouraudPolytriangle() { }
    }
    public class DwfWhipImage
    {
        public DwfWhipImage() { }
    }
    public class DwfWhipImageBase : global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable
    {
        public byte[] BinaryData { get; set; } = new byte[0];
        public int Columns { get; set; }
        public int Format { get; set; }
        public object MaxCorner { get; set; }
        public object MinCorner { get; set; }
        public int Rows { get; set; }
        public DwfWhipImageBase() { }
    }
    public class DwfWhipOutlineEllipse
    {
        public DwfWhipOutlineEllipse() { }
    }
    public class DwfWhipPNGGroup4Image
    {
        public DwfWhipPNGGroup4Image() { }
    }
    public class DwfWhipPointSet : global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable
    {
        public bool IsTransformed { get; set; }
        public object Points { get; set; }
        public DwfWhipPointSet() { }
        /// <summary>
        /// Does nothing here, so Points is unchanged, while the library applies the transform to
        /// them.
        /// </summary>
        public void Transform(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipTransform arg0) { }
    }
    public class DwfWhipPolygon
    {
        public DwfWhipPolygon() { }
    }
    public class DwfWhipPolyline
    {
        public DwfWhipPolyline() { }
    }
    public class DwfWhipPolymarker
    {
        public DwfWhipPolymarker() { }
    }
    public class DwfWhipPolytriangle
    {
        public DwfWhipPolytriangle() { }
    }
}
