// A stand-in for the CAD library that the wrappers call: plain types and members, generated from their call sites.
namespace Aspose.CAD.FileFormats.Cgm.Classes
{
    public class BezierCurve
    {
        public BezierCurve() { }
    }
    public class CgmColor
    {
        public global::System.Drawing.Color Color { get; set; }
        public int ColorIndex { get; set; }
        public CgmColor() { }
    }
    public class CgmPoint
    {
        public double X { get; set; }
        public double Y { get; set; }
        public CgmPoint() { }
        public CgmPoint(double arg0, double arg1) { this.X = arg0; this.Y = arg1; }
        /// <summary>
        /// CompareTo and CompareValues return 0 and IsSame returns false for any input in this
        /// stub, so points never order and never match; the library compares their coordinates.
        /// </summary>
        public int CompareTo(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg0) { return default; }
        public static int CompareValues(double arg0, double arg1) { return default; }
        public static bool IsSame(double arg0, double arg1) { return default; }
    }
    public class CgmPointComparer
    {
        public CgmPointComparer() { }
        /// <summary>
        /// Compare returns 0 for any two points here, so sorting with this comparer leaves them
        /// unordered; the library's comparer orders them by coordinates.
        /// </summary>
        public int Compare(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1) { return default; }
    }
    public struct CgmRectangle
    {
        public static global::Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle Empty { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public bool IsEmpty { get; set; }
        public CgmRectangle(double x, double y, double width, double height) { this.X = x; this.Y = y; this.Width = width; this.Height = height; }
        /// <summary>
        /// Every Contains overload returns false in this stub, whatever the point, whereas the
        /// library tests the point against the rectangle.
        /// </summary>
        public bool Contains(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg0) { return default; }
        public bool Contains(double arg0, double arg1) { return default; }
        public bool Contains(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg0, double arg1) { return default; }
        public bool Contains(double arg0, double arg1, double arg2) { return default; }
        public static global::Aspose.CAD.FileFormats.Cgm.Classes.CgmRectangle FromPoints(global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg0, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg1, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg2, global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint arg3) { return default; }
    }
    public class StructuredDataRecord
    {
        public global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> Members { get; set; } = new global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>();
        public StructuredDataRecord() { }
        public void Add(global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.StructuredDataType arg0, int arg1, global::System.Collections.Generic.List<object> arg2) { Members.Add(new global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member(arg0, arg1, arg2)); }
        public void Add(global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.StructuredDataType arg0, object[] arg1) { Members.Add(new global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member(arg0, arg1.Length, new global::System.Collections.Generic.List<object>(arg1))); }
        public class Member
        {
            public global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.StructuredDataType Type { get; set; }
            public int Count { get; set; }
            public global::System.Collections.Generic.List<object> Data { get; set; } = new global::System.Collections.Generic.List<object>();
            public Member() { }
            public Member(global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.StructuredDataType type, int count, global::System.Collections.Generic.List<object> data) { this.Type = type; this.Count = count; this.Data = data; }
        }
        public enum StructuredDataType
        {
        }
    }
    public class TextInformation
    {
        public global::Aspose.CAD.FileFormats.Cgm.Commands.TextColour ColorCommand { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.CharacterHeight HeightCommand { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Commands.TextCommand TextCommand { get; set; }
        public TextInformation() { }
    }
    public class VC
    {
        public int ValueInt { get; set; }
        public double ValueReal { get; set; }
        public VC() { }
    }
    public class ViewportPoint
    {
        public global::Aspose.CAD.FileFormats.Cgm.Classes.VC FirstPoint { get; set; }
        public global::Aspose.CAD.FileFormats.Cgm.Classes.VC SecondPoint { get; set; }
        public ViewportPoint() { }
    }
}
